// Stand-in for the product's processing unit deployment (org.openspaces.admin.pu.ProcessingUnitDeployment),
// which the .NET ProcessingUnitDeployment constructs by name: the processing unit to deploy, here the
// directory of a .NET processing unit (its pu.config and assemblies).
package org.openspaces.admin.pu;

public class ProcessingUnitDeployment {
    private final String processingUnit;

    public ProcessingUnitDeployment(String processingUnit) {
        this.processingUnit = processingUnit;
    }

    public String getProcessingUnit() {
        return processingUnit;
    }
}
