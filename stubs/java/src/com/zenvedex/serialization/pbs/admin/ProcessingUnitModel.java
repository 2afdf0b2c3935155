// Stand-in for the service-grid admin view of a processing unit: a .NET processing unit this JVM
// hosts (DotnetProcessingUnits), one instance, with the name and services .NET reported for it.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;

public class ProcessingUnitModel {
    private final DotnetProcessingUnits.Hosted hosted;

    ProcessingUnitModel(DotnetProcessingUnits.Hosted hosted) {
        this.hosted = hosted;
    }

    public String getName() {
        return hosted.name();
    }

    public int getNumberOfInstances() {
        return 1;
    }

    public int getNumberOfBackups() {
        return 0;
    }

    public int getTotalNumberOfInstances() {
        return 1;
    }

    public boolean isManaged() {
        return false; // hosted here, not by a grid service manager
    }
}
