// Stand-in for the service-grid admin view of a grid service the system boot runs in this JVM
// (com.zenvedex.start.SystemBoot): an agent (GSA), manager (GSM), container (GSC) or lookup service
// (LH), by its service type. A manager deploys processing units into this process.
package com.zenvedex.serialization.pbs.admin;

public class GridServiceModel {
    private final AdminModel admin;
    private final String service;

    GridServiceModel(AdminModel admin, String service) {
        this.admin = admin;
        this.service = service;
    }

    /** The system boot runs one service of a type in this JVM: its type and the process make its uid. */
    public String getUid() {
        return service + "@" + ProcessHandle.current().pid();
    }

    /** deploy(deployment[, long, TimeUnit]): deployed at once, see AdminModel.deploy. */
    public ProcessingUnitModel deploy(Object... args) {
        return admin.deploy(args[0]);
    }

    /** A container's processing unit instances: those deployed in this process; getProcessingUnitInstances(name): of that unit. */
    public Object[] getProcessingUnitInstances(Object... args) {
        return admin.processingUnitInstances().stream()
                .filter(i -> args.length == 0 || ((ProcessingUnitInstanceModel) i).getName().equals(args[0])).toArray();
    }

    public boolean contains(Object processingUnitInstance) {
        return admin.processingUnitInstances().contains(processingUnitInstance);
    }

    /** waitFor([name,] n[, long, TimeUnit]): true once that many instances (of that unit) run here. */
    public boolean waitFor(Object... args) {
        int at = args[0] instanceof String ? 1 : 0;
        Object[] name = at == 1 ? new Object[] { args[0] } : new Object[0];
        return Components.poll(args, at + 1, () -> getProcessingUnitInstances(name).length >= ((Number) args[at]).intValue() ? true : null) != null;
    }

    public Events getProcessingUnitInstanceAdded() {
        return admin.processingUnitInstanceAdded;
    }

    public Events getProcessingUnitInstanceRemoved() {
        return admin.processingUnitInstanceRemoved;
    }
}
