// Stand-in for the service-grid admin view of a processing unit deployed in this process, one
// instance: a .NET processing unit this JVM hosts (DotnetProcessingUnits), with the name and
// services .NET reported for it and the embedded spaces it started, or a space deployment of a
// grid service manager here (an embedded space of this JVM, named as the unit).
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;
import java.util.Set;
import java.util.concurrent.ConcurrentHashMap;

public class ProcessingUnitModel {
    /** The spaces the grid service managers of this JVM deployed (a space deployment), by name, while they run. */
    static final Set<String> deployedSpaces = ConcurrentHashMap.newKeySet();
    /** The units the grid service managers of this JVM deployed, by name. */
    static final Set<String> managed = ConcurrentHashMap.newKeySet();

    private final DotnetProcessingUnits.Hosted hosted; // null for a space deployment
    private final String name;
    private final SpacesModel spaces;

    ProcessingUnitModel(DotnetProcessingUnits.Hosted hosted, SpacesModel spaces) {
        this(hosted, hosted.name(), spaces);
    }

    ProcessingUnitModel(String spaceName, SpacesModel spaces) {
        this(null, spaceName, spaces);
    }

    private ProcessingUnitModel(DotnetProcessingUnits.Hosted hosted, String name, SpacesModel spaces) {
        this.hosted = hosted;
        this.name = name;
        this.spaces = spaces;
    }

    public String getName() {
        return name;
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
        return managed.contains(name); // else hosted here, not by a grid service manager
    }

    /** The unit's spaces that run (the admin's views of them). */
    public SpaceModel[] getSpaces() {
        List<SpaceModel> result = new ArrayList<>();
        for (Space s : hosted != null ? DotnetProcessingUnits.spaces(name) : Arrays.asList(Space.find(name)))
            if (s != null && s.state == 2)
                result.add(spaces.model(s, true));
        return result.toArray(new SpaceModel[0]);
    }

    public SpaceModel getSpace() {
        SpaceModel[] s = getSpaces();
        return s.length == 0 ? null : s[0];
    }

    /** waitForSpace(), waitForSpace(long, TimeUnit): the unit's space once it runs. */
    public SpaceModel waitForSpace(Object... args) {
        return Components.poll(args, 0, this::getSpace);
    }

    /** A .NET unit's container is disposed and its spaces stop; a deployed space stops. */
    public void undeploy() {
        Space s = Space.find(name);
        if (hosted != null)
            DotnetProcessingUnits.undeploy(name);
        else if (s != null)
            Space.shutdown(s);
        managed.remove(name);
    }
}
