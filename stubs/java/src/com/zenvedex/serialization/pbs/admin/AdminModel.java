// Stand-in for the product's service-grid admin (the Java admin API the .NET IServiceGridAdmin
// proxies call by method name through bundle 11). This plain grid has no agents, managers,
// containers or lookup services of its own; its spaces are the in-memory spaces of this JVM.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collections;
import java.util.List;

public class AdminModel {
    private final String[] groups;
    private final String[] locators;
    private volatile boolean closed;
    private final SpacesModel spaces = new SpacesModel();
    // Fires the admin's space and space instance added/removed events for the spaces this JVM starts
    // and stops (a space's one instance is added after it and removed before it).
    private final java.util.function.BiConsumer<Space, Boolean> watcher = (s, started) -> {
        SpaceModel m = spaces.model(s, started);
        SpaceModel.Instance i = m.getInstances()[0];
        if (started) {
            spaces.spaceAdded.fire(m);
            spaces.spaceInstanceAdded.fire(i);
            m.spaceInstanceAdded.fire(i);
        } else {
            spaces.spaceInstanceRemoved.fire(i);
            m.spaceInstanceRemoved.fire(i);
            spaces.spaceRemoved.fire(m);
        }
    };
    private final Events processingUnitAdded = new Events(), processingUnitRemoved = new Events();
    // Fires the admin's processing unit added/removed events for the .NET processing units this JVM deploys and undeploys.
    private final java.util.function.BiConsumer<DotnetProcessingUnits.Hosted, Boolean> unitWatcher =
            (h, deployed) -> (deployed ? processingUnitAdded : processingUnitRemoved).fire(new ProcessingUnitModel(h));

    public AdminModel(String[] groups, String[] locators) {
        this.groups = groups == null ? new String[0] : groups;
        this.locators = locators == null ? new String[0] : locators;
        Space.watchers.add(watcher);
        DotnetProcessingUnits.watchers.add(unitWatcher);
    }

    public String[] getGroups() {
        return groups.clone();
    }

    public List<Object> getLocators() {
        return new ArrayList<>(Arrays.asList((Object[]) locators));
    }

    public Components getGridServiceAgents() {
        return new Components(Collections.emptyList());
    }

    public Components getLookupServices() {
        return new Components(Collections.emptyList());
    }

    public Components getGridServiceManagers() {
        return new Components(Collections.emptyList());
    }

    public Components getGridServiceContainers() {
        return new Components(Collections.emptyList());
    }

    public Components getMachines() {
        return new Components(Collections.emptyList());
    }

    public Components getZones() {
        return new Components(Collections.emptyList());
    }

    public Components getTransports() {
        return new Components(Collections.emptyList());
    }

    public Components getVirtualMachines() {
        return new Components(Collections.emptyList());
    }

    public Components getOperatingSystems() {
        return new Components(Collections.emptyList());
    }

    /** The .NET processing units this JVM hosts. */
    public Components getProcessingUnits() {
        List<ProcessingUnitModel> units = new ArrayList<>();
        for (com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits.Hosted h : com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits.all())
            units.add(new ProcessingUnitModel(h));
        Components c = new Components(units);
        c.added = processingUnitAdded;
        c.removed = processingUnitRemoved;
        return c;
    }

    public Components getGateways() {
        return new Components(Collections.emptyList());
    }

    public SpacesModel getSpaces() {
        return spaces;
    }

    /** setProcessingUnitMonitorInterval, setSpaceMonitorInterval, ...: accepted, nothing to monitor. */
    public void setProcessingUnitMonitorInterval(Object... args) {
    }

    public void setAgentProcessessMonitorInterval(Object... args) {
    }

    public void setSpaceMonitorInterval(Object... args) {
    }

    public void setSchedulerCorePoolSize(Object... args) {
    }

    public void setDefaultTimeout(Object... args) {
    }

    public void setStatisticsInterval(Object... args) {
    }

    public void startStatisticsMonitor() {
    }

    public void stopStatisticsMonitor() {
    }

    public boolean isMonitoring() {
        return false;
    }

    public void close() {
        closed = true;
        Space.watchers.remove(watcher);
        DotnetProcessingUnits.watchers.remove(unitWatcher);
    }

    public boolean isClosed() {
        return closed;
    }
}
