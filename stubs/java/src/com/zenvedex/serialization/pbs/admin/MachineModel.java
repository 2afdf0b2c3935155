// Stand-in for the service-grid admin view of a machine (IMachine): the one this JVM runs on, its
// host name and address as the JVM resolves them, with the grid services, space instances and
// processing unit instances of this process and its operating system.
package com.zenvedex.serialization.pbs.admin;

import java.net.InetAddress;
import java.net.UnknownHostException;
import java.util.ArrayList;
import java.util.List;

public class MachineModel {
    private final AdminModel admin;

    MachineModel(AdminModel admin) {
        this.admin = admin;
    }

    static InetAddress localHost() {
        try {
            return InetAddress.getLocalHost();
        } catch (UnknownHostException e) {
            return InetAddress.getLoopbackAddress();
        }
    }

    /** The host address is the machine's uid. */
    public String getUid() {
        return getHostAddress();
    }

    public String getHostAddress() {
        return localHost().getHostAddress();
    }

    public String getHostName() {
        return localHost().getHostName();
    }

    public Components getLookupServices() {
        return admin.getLookupServices();
    }

    /** The first agent running here, else null. */
    public Object getGridServiceAgent() {
        Object[] agents = admin.getGridServiceAgents().getItems();
        return agents.length == 0 ? null : agents[0];
    }

    public Components getGridServiceAgents() {
        return admin.getGridServiceAgents();
    }

    public Components getGridServiceManagers() {
        return admin.getGridServiceManagers();
    }

    public Components getGridServiceContainers() {
        return admin.getGridServiceContainers();
    }

    public Object getOperatingSystem() {
        return admin.operatingSystem();
    }

    public Components getVirtualMachines() {
        return admin.getVirtualMachines();
    }

    public Components getTransports() {
        return admin.getTransports();
    }

    /** A lookup service, agent, manager or container runs here. */
    public boolean hasGridComponents() {
        for (Components c : List.of(getLookupServices(), getGridServiceAgents(), getGridServiceManagers(), getGridServiceContainers()))
            if (!c.isEmpty())
                return true;
        return false;
    }

    public List<Object> getProcessingUnitInstances() {
        return admin.processingUnitInstances();
    }

    /** Those of the processing unit of that name. */
    public List<Object> getProcessingUnitInstances(String processingUnitName) {
        return getProcessingUnitInstances().stream().filter(i -> ((ProcessingUnitInstanceModel) i).getName().equals(processingUnitName)).toList();
    }

    public List<SpaceModel.Instance> getSpaceInstances() {
        List<SpaceModel.Instance> result = new ArrayList<>();
        for (SpaceModel s : admin.getSpaces().getSpaces())
            result.addAll(List.of(s.getInstances()));
        return result;
    }

    /** contains(processing unit instance) and contains(space instance). */
    public boolean contains(Object instance) {
        return getProcessingUnitInstances().contains(instance) || getSpaceInstances().contains(instance);
    }

    public Events getProcessingUnitInstanceAdded() {
        return admin.processingUnitInstanceAdded;
    }

    public Events getProcessingUnitInstanceRemoved() {
        return admin.processingUnitInstanceRemoved;
    }

    public Events getSpaceInstanceAdded() {
        return admin.getSpaces().spaceInstanceAdded;
    }

    public Events getSpaceInstanceRemoved() {
        return admin.getSpaces().spaceInstanceRemoved;
    }

    /** generateDump(cause, context[, processors]): this JVM's dump, see DumpResult. */
    public DumpResult generateDump(Object... args) {
        return DumpResult.generate(this, args);
    }
}
