// Stand-in for the product's service-grid admin (the Java admin API the .NET IServiceGridAdmin
// proxies call by method name through bundle 11). Its agents, managers, containers and lookup
// services are the grid services the system boot runs in this JVM; its spaces are the in-memory
// spaces of this JVM; its processing units are those deployed in this process. Its machine is the one
// this JVM runs on, listed while a grid service or a space runs here, with its operating system.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.start.SystemBoot;
import com.zenvedex.serialization.pbs.space.Proxy;
import org.openspaces.admin.memcached.MemcachedDeployment;
import org.openspaces.admin.pu.ProcessingUnitDeployment;
import org.openspaces.admin.space.SpaceDeployment;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collections;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.ConcurrentHashMap;

public class AdminModel extends Monitor {
    private final String[] groups;
    private final String[] locators;
    private final int appDomainId; // the .NET AppDomain that created this admin
    private volatile boolean closed;
    private final SpacesModel spaces = new SpacesModel(this);
    private final OperatingSystemsModel operatingSystems = new OperatingSystemsModel(this);
    private final Events machineAdded = new Events(), machineRemoved = new Events();
    private boolean machineShown = machineListed(); // as the machine added/removed events last told
    private final Events processingUnitAdded = new Events(), processingUnitRemoved = new Events();
    // Fires the admin's space and space instance added/removed events for the spaces this JVM starts
    // and stops (a space's one instance is added after it and removed before it), its instance's mode
    // changes, and a space deployment's processing unit added/removed events.
    private final java.util.function.BiConsumer<Space, Boolean> watcher = (s, started) -> {
        SpaceModel m = spaces.model(s, started);
        SpaceModel.Instance i = m.instance;
        if (started) {
            spaces.spaceAdded.fire(m);
            spaces.spaceInstanceAdded.fire(i);
            m.spaceInstanceAdded.fire(i);
            m.modeChanged(SpaceModel.Mode.NONE, SpaceModel.Mode.PRIMARY);
        } else {
            m.modeChanged(SpaceModel.Mode.PRIMARY, SpaceModel.Mode.NONE);
            spaces.spaceInstanceRemoved.fire(i);
            m.spaceInstanceRemoved.fire(i);
            spaces.spaceRemoved.fire(m);
        }
        if (ProcessingUnitModel.deployedSpaces.contains(s.name)) // a space deployment is a processing unit
            unitChanged(unit(s.name), started, List.of(s));
        machineChanged(started);
    };
    // Fires the admin's processing unit added/removed events for the .NET processing units this JVM deploys and undeploys.
    private final java.util.function.BiConsumer<DotnetProcessingUnits.Hosted, Boolean> unitWatcher =
            (h, deployed) -> unitChanged(unit(h.name()), deployed, DotnetProcessingUnits.spaces(h.name()));
    // This admin's one view of each processing unit, by name.
    private final Map<String, ProcessingUnitModel> units = new ConcurrentHashMap<>();
    // The added/removed events of the grid services by type (GSA, GSM, GSC, LH), fired as the system boot starts and stops them.
    private final Map<String, Events[]> serviceEvents = new ConcurrentHashMap<>();
    private final java.util.function.BiConsumer<String, Boolean> serviceWatcher = (service, started) -> {
        serviceEvents(SystemBoot.type(service))[started ? 0 : 1].fire(new GridServiceModel(this, service));
        machineChanged(started);
    };

    // The processing unit instances deployed in this process and their added/removed events, which
    // processing units, containers and machines hand out.
    final Events processingUnitInstanceAdded = new Events(), processingUnitInstanceRemoved = new Events();
    private final ProcessingUnitsModel processingUnits = new ProcessingUnitsModel(this, this::units);

    public AdminModel(String[] groups, String[] locators, int appDomainId) {
        this.groups = groups == null ? new String[0] : groups;
        this.locators = locators == null ? new String[0] : locators;
        this.appDomainId = appDomainId;
        processingUnits.added = processingUnitAdded;
        processingUnits.removed = processingUnitRemoved;
        Space.watchers.add(watcher);
        DotnetProcessingUnits.watchers.add(unitWatcher);
        SystemBoot.watchers.add(serviceWatcher);
    }

    public String[] getGroups() {
        return groups.clone();
    }

    public List<Object> getLocators() {
        return new ArrayList<>(Arrays.asList((Object[]) locators));
    }

    public Components getGridServiceAgents() {
        return services("GSA");
    }

    public Components getLookupServices() {
        return services("LH");
    }

    public Components getGridServiceManagers() {
        return services("GSM");
    }

    public Components getGridServiceContainers() {
        return services("GSC");
    }

    /** The grid services of a type that the system boot runs in this JVM, with their added/removed events. */
    private Components services(String type) {
        Components c = new Components(() -> {
            List<GridServiceModel> running = new ArrayList<>();
            for (String service : SystemBoot.running())
                if (SystemBoot.type(service).equalsIgnoreCase(type))
                    running.add(new GridServiceModel(this, service));
            return running;
        });
        c.added = serviceEvents(type)[0];
        c.removed = serviceEvents(type)[1];
        return c;
    }

    private Events[] serviceEvents(String type) {
        return serviceEvents.computeIfAbsent(type.toUpperCase(), t -> new Events[] { new Events(), new Events() });
    }

    /** The machine this JVM runs on while a grid service or a space runs here, with its added/removed events. */
    public Components getMachines() {
        Components c = new Components(() -> machineListed() ? List.of(machine()) : List.of());
        c.added = machineAdded;
        c.removed = machineRemoved;
        return c;
    }

    private static boolean machineListed() {
        return !SystemBoot.running().isEmpty() || !Space.all().isEmpty();
    }

    /** A grid service or space started or stopped: the machine is added with the first and removed after the last. */
    private void machineChanged(boolean started) {
        boolean listed = started || machineListed(); // outside this lock: a space starts under the Space lock
        synchronized (this) {
            if (listed != machineShown)
                (listed ? machineAdded : machineRemoved).fire(machine());
            machineShown = listed;
        }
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

    /** The operating system of the machine while it is listed. */
    public OperatingSystemsModel getOperatingSystems() {
        return operatingSystems;
    }

    public ProcessingUnitsModel getProcessingUnits() {
        return processingUnits;
    }

    /** The .NET processing units this JVM hosts and the space deployments of its managers. */
    private List<ProcessingUnitModel> units() {
        List<ProcessingUnitModel> units = new ArrayList<>();
        for (DotnetProcessingUnits.Hosted h : DotnetProcessingUnits.all())
            units.add(unit(h.name()));
        for (String name : ProcessingUnitModel.deployedSpaces)
            units.add(unit(name));
        return units;
    }

    private ProcessingUnitModel unit(String name) {
        return units.computeIfAbsent(name, n -> new ProcessingUnitModel(this, n));
    }

    /** A unit's instance came up or went: the unit is added before it and removed after it, except in a restart. */
    private void unitChanged(ProcessingUnitModel unit, boolean up, List<Space> started) {
        boolean restart = ProcessingUnitModel.restarting.contains(unit.getName());
        if (up && !restart)
            processingUnitAdded.fire(unit);
        unit.changed(up, started);
        if (!up && !restart)
            processingUnitRemoved.fire(unit);
    }

    /**
     * A grid service manager of this JVM deploys into this process: a .NET processing unit hosted
     * from this admin's AppDomain (DotnetProcessingUnits), a space deployment as an embedded space,
     * a memcached deployment as a space deployment of the space its URL names.
     */
    ProcessingUnitModel deploy(Object deployment) {
        String space = deployment instanceof SpaceDeployment d ? d.getSpaceName()
                : deployment instanceof MemcachedDeployment m ? Proxy.spaceName(m.getSpaceUrl()) : null;
        if (space != null) {
            ProcessingUnitModel.managed.add(space);
            ProcessingUnitModel.deploySpace(space);
            return unit(space);
        }
        String dir = ((ProcessingUnitDeployment) deployment).getProcessingUnit();
        ProcessingUnitModel.managed.add(new java.io.File(dir).getName()); // managed as it comes up
        DotnetProcessingUnits.Hosted h = DotnetProcessingUnits.deploy(appDomainId, dir, new LinkedHashMap<>());
        return unit(h.name());
    }

    /** The processing unit instances deployed in this process. */
    List<Object> processingUnitInstances() {
        List<Object> instances = new ArrayList<>();
        for (ProcessingUnitModel u : units())
            instances.addAll(Arrays.asList(u.getInstances()));
        return instances;
    }

    /** The machine this JVM runs on, as agents, managers, containers, lookup services and instances report it. */
    Object machine() {
        return new MachineModel(this);
    }

    /** The operating system of that machine. */
    Object operatingSystem() {
        return operatingSystems.operatingSystem;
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

    /** The admin's monitor runs those of its spaces and operating systems. */
    @Override
    Iterable<? extends Monitor> members() {
        return List.of(spaces, operatingSystems);
    }

    public void close() {
        closed = true;
        Space.watchers.remove(watcher);
        DotnetProcessingUnits.watchers.remove(unitWatcher);
        SystemBoot.watchers.remove(serviceWatcher);
        stopStatisticsMonitor();
    }

    public boolean isClosed() {
        return closed;
    }

    /** generateDump(cause, context[, processors]): this JVM's dump, see DumpResult. */
    public DumpResult generateDump(Object... args) {
        return DumpResult.generate(this, args);
    }
}
