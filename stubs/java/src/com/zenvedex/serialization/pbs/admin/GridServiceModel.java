// Stand-in for the service-grid admin view of a grid service the system boot runs in this JVM
// (com.zenvedex.start.SystemBoot): an agent (GSA), manager (GSM), container (GSC) or lookup service
// (LH), by its service type. A manager deploys processing units into this process.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.start.SystemBoot;
import org.openspaces.admin.gsa.GridServiceOptions;

import java.net.InetAddress;
import java.net.UnknownHostException;
import java.util.ArrayList;
import java.util.List;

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

    /** generateDump(cause, context[, processors]): this JVM's dump, see DumpResult. */
    public DumpResult generateDump(Object... args) {
        return DumpResult.generate(this, args);
    }

    /** An agent's processes: the other grid services the system boot runs in this JVM. */
    public AgentProcesses getProcessesDetails() {
        List<AgentProcesses.Process> processes = new ArrayList<>();
        for (String name : SystemBoot.running()) {
            SystemBoot.Started s = SystemBoot.started(name);
            if (s != null && !SystemBoot.type(name).equals("GSA"))
                processes.add(new AgentProcesses.Process(s.id(), ProcessHandle.current().pid(), SystemBoot.type(name), s.command()));
        }
        return new AgentProcesses(getUid(), processes);
    }

    /** startGridService(options): the system boot starts that service in this JVM. */
    public void startGridService(Object options) {
        start(options);
    }

    /** startGridServiceAndWait(options[, long, TimeUnit]): the service started, which the admin lists at once. */
    public GridServiceModel startGridServiceAndWait(Object... args) {
        return new GridServiceModel(admin, start(args[0]));
    }

    private String start(Object options) {
        GridServiceOptions o = (GridServiceOptions) options;
        return SystemBoot.start(o.getOptions().getType().toUpperCase(), o.command()).getName();
    }

    /** An agent stops its processes, then itself. */
    public void shutdown() {
        for (String name : SystemBoot.running())
            if (!SystemBoot.type(name).equals("GSA"))
                SystemBoot.shutdown(name);
        SystemBoot.shutdown(service);
    }

    /** A lookup service's groups: its -Dcom.zenvedex.lookup.groups=a,b, else none. */
    public String[] getLookupGroups() {
        String groups = property("com.zenvedex.lookup.groups");
        return groups == null || groups.isEmpty() ? new String[0] : groups.split(",");
    }

    /** A lookup service's locator: the first of its -Dcom.zenvedex.lookup.locators=host:port,..., else this host (port 0: in this process it listens on none). */
    public Locator getLookupLocator() throws UnknownHostException {
        String locators = property("com.zenvedex.lookup.locators");
        if (locators == null || locators.isEmpty())
            return new Locator(InetAddress.getLocalHost().getHostName(), 0);
        String first = locators.split(",")[0];
        int colon = first.lastIndexOf(':');
        return colon < 0 ? new Locator(first, 0) : new Locator(first.substring(0, colon), Integer.parseInt(first.substring(colon + 1)));
    }

    /** A -Dname=value the service was started with (JVM options, then arguments: the last one counts), or null. */
    private String property(String name) {
        SystemBoot.Started s = SystemBoot.started(service);
        String value = null;
        for (String arg : s == null ? List.<String>of() : s.command())
            if (arg.startsWith("-D" + name + "="))
                value = arg.substring(name.length() + 3);
        return value;
    }

    /** A lookup locator: host and port. */
    public record Locator(String host, int port) {
        public String getHost() {
            return host;
        }

        public int getPort() {
            return port;
        }
    }

    /** The machine this JVM runs on. */
    public Object getMachine() {
        return admin.machine();
    }

    public Object getOperatingSystem() {
        return admin.operatingSystem();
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
