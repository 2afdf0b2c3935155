// Stand-in for the service-grid admin view of a processing unit deployed in this process, one
// instance: a .NET processing unit this JVM hosts (DotnetProcessingUnits), with the name and
// services .NET reported for it and the embedded spaces it started, or a space deployment of a
// grid service manager here (an embedded space of this JVM, named as the unit). An admin keeps one
// view per unit name, so its events and statistics monitor last while the unit comes and goes.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.concurrent.ConcurrentHashMap;

public class ProcessingUnitModel extends Monitor implements Iterable<ProcessingUnitInstanceModel> {
    /** The unit's deployment status, sent as the Java enum org.openspaces.admin.pu.DeploymentStatus. */
    public enum Status {
        UNDEPLOYED, SCHEDULED, INTACT;

        public static final String JAVA_NAME = "org.openspaces.admin.pu.DeploymentStatus";
    }

    /** The spaces the grid service managers of this JVM deployed (a space deployment), by name, while they run. */
    static final Set<String> deployedSpaces = ConcurrentHashMap.newKeySet();
    /** The units the grid service managers of this JVM deployed, by name. */
    static final Set<String> managed = ConcurrentHashMap.newKeySet();
    /** The units being restarted, by name: their instance goes and comes back, the unit stays. */
    static final Set<String> restarting = ConcurrentHashMap.newKeySet();

    private final AdminModel admin;
    private final String name;
    final ProcessingUnitInstanceModel instance;
    final Events instanceAdded = new Events(), instanceRemoved = new Events(), statusChanged = new Events(), managingChanged = new Events(),
            backupChanged = new Events(), spaceCorrelated = new Events(), statisticsChanged = new Events();

    ProcessingUnitModel(AdminModel admin, String name) {
        this.admin = admin;
        this.name = name;
        this.instance = new ProcessingUnitInstanceModel(this);
        ticks.add(this::statisticsTick);
    }

    AdminModel admin() {
        return admin;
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

    /** No limits: a unit runs once, in this process. */
    public int getMaxInstancesPerVM() {
        return 0;
    }

    public int getMaxInstancesPerMachine() {
        return 0;
    }

    public Map<String, Integer> getMaxInstancesPerZone() {
        return new LinkedHashMap<>();
    }

    public String[] getRequiredZones() {
        return new String[0];
    }

    public ProcessingUnitsModel getProcessingUnits() {
        return admin.getProcessingUnits();
    }

    /** The .NET unit this JVM hosts under the name, or null (a space deployment, or not deployed). */
    DotnetProcessingUnits.Hosted hosted() {
        return DotnetProcessingUnits.find(name);
    }

    boolean running() {
        return hosted() != null || deployedSpaces.contains(name) && Space.find(name) != null;
    }

    public Status getStatus() {
        return running() ? Status.INTACT : restarting.contains(name) ? Status.SCHEDULED : Status.UNDEPLOYED;
    }

    public ProcessingUnitInstanceModel[] getInstances() {
        return running() ? new ProcessingUnitInstanceModel[] { instance } : new ProcessingUnitInstanceModel[0];
    }

    public Iterator<ProcessingUnitInstanceModel> iterator() {
        return List.of(getInstances()).iterator();
    }

    public Partition[] getPartitions() {
        return new Partition[] { new Partition() };
    }

    public Partition getPartition(int partitionId) {
        return partitionId == 0 ? new Partition() : null;
    }

    /** waitFor(n[, long, TimeUnit]): true once that many instances run. */
    public boolean waitFor(Object... args) {
        return Components.poll(args, 1, () -> getInstances().length >= ((Number) args[0]).intValue() ? true : null) != null;
    }

    public boolean isManaged() {
        return managed.contains(name); // else hosted here, not by a grid service manager
    }

    /** The grid service manager of this JVM that deployed the unit, while it runs. */
    public Object getManagingGridServiceManager() {
        return isManaged() ? admin.getGridServiceManagers().waitForAtLeastOne() : null;
    }

    /** waitForManaged([long, TimeUnit]): the managing grid service manager once there is one. */
    public Object waitForManaged(Object... args) {
        return Components.poll(args, 0, this::getManagingGridServiceManager);
    }

    /** One manager here: no backups. */
    public Object[] getBackupGridServiceManagers() {
        return new Object[0];
    }

    public Object getBackupGridServiceManager(String gridServiceManagerUid) {
        return null;
    }

    /** A unit runs one instance, in this process. */
    public boolean canIncrementInstance() {
        return false;
    }

    public boolean canDecrementInstance() {
        return false;
    }

    public void incrementInstance() {
        throw new UnsupportedOperationException("Processing unit " + name + " runs one instance, in this process; it can't have another");
    }

    public void decrementInstance() {
        throw new UnsupportedOperationException("Processing unit " + name + " runs one instance, in this process; undeploy it to remove it");
    }

    /** The unit's spaces that run (the admin's views of them). */
    public SpaceModel[] getSpaces() {
        List<SpaceModel> result = new ArrayList<>();
        for (Space s : spaces())
            if (s != null && s.state == 2)
                result.add(admin.getSpaces().model(s, true));
        return result.toArray(new SpaceModel[0]);
    }

    List<Space> spaces() {
        return deployedSpaces.contains(name) ? Arrays.asList(Space.find(name)) : DotnetProcessingUnits.spaces(name);
    }

    public SpaceModel getSpace() {
        SpaceModel[] s = getSpaces();
        return s.length == 0 ? null : s[0];
    }

    /** waitForSpace(), waitForSpace(long, TimeUnit): the unit's space once it runs. */
    public SpaceModel waitForSpace(Object... args) {
        return Components.poll(args, 0, this::getSpace);
    }

    public Events getProcessingUnitInstanceAdded() {
        return instanceAdded;
    }

    public Events getProcessingUnitInstanceRemoved() {
        return instanceRemoved;
    }

    public Events getProcessingUnitStatusChanged() {
        return statusChanged;
    }

    public Events getManagingGridServiceManagerChanged() {
        return managingChanged;
    }

    public Events getBackupGridServiceManagerChanged() {
        return backupChanged;
    }

    public Events getSpaceCorrelated() {
        return spaceCorrelated;
    }

    public Events getProcessingUnitInstanceStatisticsChanged() {
        return statisticsChanged;
    }

    /** A .NET unit's container is disposed and its spaces stop; a deployed space stops. */
    public void undeploy() {
        Space s = Space.find(name);
        if (hosted() != null)
            DotnetProcessingUnits.undeploy(name);
        else if (s != null)
            Space.shutdown(s);
        managed.remove(name);
    }

    /** undeployAndWait([long, TimeUnit]): undeploy is done when it returns. */
    public boolean undeployAndWait(Object... args) {
        undeploy();
        return true;
    }

    /** A space deployment: the space runs embedded in this JVM while deployed. */
    static void deploySpace(String name) {
        deployedSpaces.add(name);
        Space s = Space.get(name);
        s.closers.add(() -> deployedSpaces.remove(s.name));
    }

    /** Deploys the unit again where it came from: a .NET unit from its directory, a space deployment's space anew. */
    void restart() {
        DotnetProcessingUnits.Hosted h = hosted();
        Space s = Space.find(name);
        if (h == null && (s == null || !deployedSpaces.contains(name)))
            throw new IllegalStateException("Processing unit " + name + " is not deployed");
        restarting.add(name);
        try {
            if (h != null) {
                DotnetProcessingUnits.undeploy(name);
                DotnetProcessingUnits.deploy(h.appDomainId(), h.directory(), h.properties());
            } else {
                Space.shutdown(s);
                deploySpace(name);
            }
        } finally {
            restarting.remove(name);
        }
    }

    /**
     * The unit's instance came up (deployed, with the spaces it started) or went (undeployed), or
     * either in a restart: its instance, status, managing manager and space events, here and on the admin.
     */
    void changed(boolean up, List<Space> started) {
        boolean restart = restarting.contains(name);
        Status other = restart ? Status.SCHEDULED : Status.UNDEPLOYED;
        ProcessingUnitsModel units = admin.getProcessingUnits();
        if (up)
            fire(instanceAdded, admin.processingUnitInstanceAdded, instance);
        fire(statusChanged, units.statusChanged, up ? new StatusChange(this, other, Status.INTACT) : new StatusChange(this, Status.INTACT, other));
        if (!up)
            fire(instanceRemoved, admin.processingUnitInstanceRemoved, instance);
        if (!restart && isManaged()) {
            Object manager = admin.getGridServiceManagers().waitForAtLeastOne();
            fire(managingChanged, units.managingChanged, new ManagingChange(this, up ? manager : null, up ? null : manager));
        }
        if (up)
            for (Space s : started)
                spaceCorrelated.fire(new SpaceCorrelation(this, admin.getSpaces().model(s, true)));
    }

    /** Each interval while a monitor runs: a sample of the instance's statistics. */
    void statisticsTick() {
        try {
            if (running())
                fire(statisticsChanged, admin.getProcessingUnits().statisticsChanged, new StatisticsChange(instance, instance.getStatistics()));
        } catch (RuntimeException e) {
            // the unit went while it was asked
        }
    }

    /** The monitors .NET reports for a .NET unit's services (op 2, Monitor), by service id, with the details it reported. */
    Map<String, ServiceMonitors> monitors() {
        Map<String, ServiceMonitors> result = new LinkedHashMap<>();
        DotnetProcessingUnits.Hosted h = hosted();
        if (h != null)
            DotnetProcessingUnits.monitor(name).forEach((id, values) -> result.put(id, new ServiceMonitors(id,
                    h.services().stream().filter(d -> id.equals(d.getId())).findFirst().orElse(null), values)));
        return result;
    }

    private static void fire(Events own, Events admins, Object event) {
        own.fire(event);
        admins.fire(event);
    }

    /** A status changed event: the unit, its status before and after. */
    public record StatusChange(ProcessingUnitModel processingUnit, Status previousStatus, Status newStatus) {
    }

    /** A managing grid service manager changed event: the unit, its manager after and before. */
    public record ManagingChange(ProcessingUnitModel processingUnit, Object newGridServiceManager, Object previousGridServiceManager) {
        public ProcessingUnitModel getProcessingUnit() {
            return processingUnit;
        }

        public Object getNewGridServiceManager() {
            return newGridServiceManager;
        }

        public Object getPreviousGridServiceManager() {
            return previousGridServiceManager;
        }

        public boolean isUnknown() {
            return false;
        }
    }

    /** A space correlated event: the unit and a space it started. */
    public record SpaceCorrelation(ProcessingUnitModel processingUnit, SpaceModel space) {
    }

    /** An instance statistics changed event: the instance and its new sample. */
    public record StatisticsChange(ProcessingUnitInstanceModel processingUnitInstance, ProcessingUnitInstanceStatistics statistics) {
    }

    /** The unit's one partition, holding its instance. */
    public class Partition {
        public int getPartitionId() {
            return 0;
        }

        public ProcessingUnitInstanceModel[] getInstances() {
            return ProcessingUnitModel.this.getInstances();
        }

        public ProcessingUnitModel getProcessingUnit() {
            return ProcessingUnitModel.this;
        }

        public ProcessingUnitInstanceModel getPrimary() {
            ProcessingUnitInstanceModel[] i = getInstances();
            return i.length == 0 ? null : i[0];
        }

        public ProcessingUnitInstanceModel getBackup() {
            return null;
        }
    }
}
