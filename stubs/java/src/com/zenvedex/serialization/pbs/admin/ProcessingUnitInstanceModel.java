// Stand-in for the service-grid admin view of a processing unit's one instance in this process
// (IProcessingUnitInstance on the .NET side): the services .NET reported when the unit was deployed,
// its monitors (op 2, Monitor) as statistics, the spaces it started; restart deploys it again.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class ProcessingUnitInstanceModel extends Monitor implements Iterable<ServiceDetails> {
    private final ProcessingUnitModel unit;
    private ProcessingUnitInstanceStatistics last;

    ProcessingUnitInstanceModel(ProcessingUnitModel unit) {
        this.unit = unit;
        ticks.add(unit::statisticsTick);
    }

    public int getInstanceId() {
        return 1;
    }

    public int getBackupId() {
        return 0;
    }

    public ProcessingUnitModel getProcessingUnit() {
        return unit;
    }

    public String getName() {
        return unit.getName();
    }

    /** One instance of one, no backups. */
    public ClusterInfo getClusterInfo() {
        return new ClusterInfo(unit.getName(), 1, null, 1, 0);
    }

    /** The grid service container the system boot runs in this JVM, if it runs one. */
    public Object getGridServiceContainer() {
        return unit.admin().getGridServiceContainers().waitForAtLeastOne();
    }

    public ProcessingUnitModel.Partition getPartition() {
        return unit.getPartition(0);
    }

    public Object getMachine() {
        return unit.admin().machine();
    }

    public Object getOperatingSystem() {
        return unit.admin().operatingSystem();
    }

    /** The services .NET reported for a .NET unit, then the unit's spaces. */
    private List<ServiceDetails> details() {
        List<ServiceDetails> result = new ArrayList<>();
        DotnetProcessingUnits.Hosted h = unit.hosted();
        if (h != null)
            result.addAll(h.services());
        result.addAll(List.of(getSpaceDetails()));
        return result;
    }

    public Iterator<ServiceDetails> iterator() {
        return details().iterator();
    }

    /** getServiceDetailsByServiceId(): by id; getServiceDetailsByServiceId(id): the one with that id. */
    public Map<String, ServiceDetails> getServiceDetailsByServiceId() {
        Map<String, ServiceDetails> result = new LinkedHashMap<>();
        for (ServiceDetails d : details())
            result.put(d.getId(), d);
        return result;
    }

    public ServiceDetails getServiceDetailsByServiceId(String serviceId) {
        return getServiceDetailsByServiceId().get(serviceId);
    }

    public Map<String, ServiceDetails[]> getServiceDetailsByServiceType() {
        Map<String, ServiceDetails[]> result = new LinkedHashMap<>();
        for (ServiceDetails d : details())
            result.put(d.getServiceType(), getServicesDetailsByServiceType(d.getServiceType()));
        return result;
    }

    public ServiceDetails[] getServicesDetailsByServiceType(String serviceType) {
        return details().stream().filter(d -> serviceType.equals(d.getServiceType())).toArray(ServiceDetails[]::new);
    }

    /** The event containers .NET reported (service type "event-container", sub type "polling" or "notify"), by id. */
    public Map<String, ServiceDetails> getEventContainerDetails() {
        return ofType("event-container", null);
    }

    public Map<String, ServiceDetails> getPollingEventContainerDetails() {
        return ofType("event-container", "polling");
    }

    public Map<String, ServiceDetails> getNotifyEventContainerDetails() {
        return ofType("event-container", "notify");
    }

    /** The remoting service .NET reported (service type "remoting"). */
    public ServiceDetails getRemotingDetails() {
        for (ServiceDetails d : ofType("remoting", null).values())
            return d;
        return null;
    }

    private Map<String, ServiceDetails> ofType(String type, String subType) {
        Map<String, ServiceDetails> result = new LinkedHashMap<>();
        for (ServiceDetails d : details())
            if (type.equals(d.getServiceType()) && (subType == null || subType.equals(d.getServiceSubType())))
                result.put(d.getId(), d);
        return result;
    }

    /** The unit's spaces that run, all embedded in this JVM. */
    public SpaceServiceDetails[] getSpaceDetails() {
        List<SpaceServiceDetails> result = new ArrayList<>();
        for (Space s : unit.spaces())
            if (s != null && s.state == 2)
                result.add(new SpaceServiceDetails(s));
        return result.toArray(new SpaceServiceDetails[0]);
    }

    public SpaceServiceDetails[] getEmbeddedSpacesDetails() {
        return getSpaceDetails();
    }

    public SpaceServiceDetails getEmbeddedSpaceDetails() {
        SpaceServiceDetails[] d = getSpaceDetails();
        return d.length == 0 ? null : d[0];
    }

    public boolean isEmbeddedSpaces() {
        return getSpaceDetails().length > 0;
    }

    public SpaceModel.Instance[] getSpaceInstances() {
        return List.of(unit.getSpaces()).stream().map(s -> s.instance).toArray(SpaceModel.Instance[]::new);
    }

    public SpaceModel.Instance getSpaceInstance() {
        SpaceModel.Instance[] i = getSpaceInstances();
        return i.length == 0 ? null : i[0];
    }

    /** waitForSpaceInstance([long, TimeUnit]): the instance's space instance once it runs. */
    public SpaceModel.Instance waitForSpaceInstance(Object... args) {
        return Components.poll(args, 0, this::getSpaceInstance);
    }

    /** A new sample of the monitors .NET reports, after the ones before it. */
    public synchronized ProcessingUnitInstanceStatistics getStatistics() {
        last = new ProcessingUnitInstanceStatistics(unit.monitors(), last, historySize());
        return last;
    }

    public void restart() {
        unit.restart();
    }

    /** restartAndWait([long, TimeUnit]): restarted when restart returns. */
    public ProcessingUnitInstanceModel restartAndWait(Object... args) {
        restart();
        return this;
    }

    /** relocate([container]): the container here is the only one: the instance restarts in it. */
    public void relocate(Object... args) {
        restart();
    }

    public ProcessingUnitInstanceModel relocateAndWait(Object... args) {
        restart();
        return this;
    }

    public void destroy() {
        unit.undeploy();
    }

    public void decrement() {
        unit.undeploy();
    }

    /** The instance's cluster info (sent as org.openspaces.core.cluster.ClusterInfo). */
    public record ClusterInfo(String name, Integer instanceId, Integer backupId, Integer numberOfInstances, Integer numberOfBackups) {
    }
}
