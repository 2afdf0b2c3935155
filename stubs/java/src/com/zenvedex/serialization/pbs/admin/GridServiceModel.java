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

    /** The machine this JVM runs on. */
    public Object getMachine() {
        return admin.machine();
    }

    public Object getOperatingSystem() {
        return admin.operatingSystem();
    }
}
