// Stand-in for a service-grid admin collection (agents, managers, containers, lookup services,
// machines, ...): a plain list, computed from the model at each call, with the query methods the
// .NET admin interfaces call.
package com.zenvedex.serialization.pbs.admin;

import java.util.ArrayList;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.TimeUnit;
import java.util.function.Supplier;

public class Components implements Iterable<Object> {
    private final Supplier<? extends List<?>> items;
    Events added, removed; // the admin's added/removed events of these components (AdminModel)

    public Components(List<?> items) {
        this(() -> items);
    }

    Components(Supplier<? extends List<?>> items) {
        this.items = items;
    }

    private List<?> items() {
        return items.get();
    }

    public int getSize() {
        return items().size();
    }

    public boolean isEmpty() {
        return items().isEmpty();
    }

    public Iterator<Object> iterator() {
        return new ArrayList<Object>(items()).iterator();
    }

    /** getAgents, getContainers, getManagers, getLookupServices, getMachines, ... */
    public Object[] getItems() {
        return items().toArray();
    }

    public Object[] getAgents() {
        return getItems();
    }

    public Object[] getContainers() {
        return getItems();
    }

    public Object[] getManagers() {
        return getItems();
    }

    public Object[] getLookupServices() {
        return getItems();
    }

    public Object[] getMachines() {
        return getItems();
    }

    public Object[] getProcessingUnits() {
        return getItems();
    }

    public Object[] getVirtualMachines() {
        return getItems();
    }

    public Object[] getTransports() {
        return getItems();
    }

    public Object[] getZones() {
        return getItems();
    }

    public Object[] getGateways() {
        return getItems();
    }

    public Events getProcessingUnitAdded() {
        return added;
    }

    public Events getProcessingUnitRemoved() {
        return removed;
    }

    public Events getGridServiceAgentAdded() {
        return added;
    }

    public Events getGridServiceAgentRemoved() {
        return removed;
    }

    public Events getGridServiceManagerAdded() {
        return added;
    }

    public Events getGridServiceManagerRemoved() {
        return removed;
    }

    public Events getGridServiceContainerAdded() {
        return added;
    }

    public Events getGridServiceContainerRemoved() {
        return removed;
    }

    public Events getLookupServiceAdded() {
        return added;
    }

    public Events getLookupServiceRemoved() {
        return removed;
    }

    public Events getMachineAdded() {
        return added;
    }

    public Events getMachineRemoved() {
        return removed;
    }

    public Map<String, Object> getUids() {
        Map<String, Object> uids = new LinkedHashMap<>();
        for (Object item : items())
            if (item instanceof GridServiceModel g)
                uids.put(g.getUid(), g);
            else if (item instanceof MachineModel m)
                uids.put(m.getUid(), m);
        return uids;
    }

    public Map<String, Object> getNames() {
        Map<String, Object> names = new LinkedHashMap<>();
        for (Object item : items())
            if (item instanceof ProcessingUnitModel p)
                names.put(p.getName(), p);
        return names;
    }

    public Map<String, Object> getHostAddress() {
        return new LinkedHashMap<>();
    }

    public Map<String, Object> getHostNames() {
        return new LinkedHashMap<>();
    }

    /** The machines by host address. */
    public Map<String, Object> getHostsByAddress() {
        Map<String, Object> hosts = new LinkedHashMap<>();
        for (Object item : items())
            if (item instanceof MachineModel m)
                hosts.put(m.getHostAddress(), m);
        return hosts;
    }

    /** The machines by host name. */
    public Map<String, Object> getHostsByName() {
        Map<String, Object> hosts = new LinkedHashMap<>();
        for (Object item : items())
            if (item instanceof MachineModel m)
                hosts.put(m.getHostName(), m);
        return hosts;
    }

    public Object getMachineByHostAddress(String hostAddress) {
        return getHostsByAddress().get(hostAddress);
    }

    public Object getMachineByHostName(String hostName) {
        return getHostsByName().get(hostName);
    }

    public boolean hasGridComponents() {
        return !items().isEmpty();
    }

    /**
     * waitFor(n), waitFor(n, long, TimeUnit): true once that many are there (polled until the timeout);
     * waitFor(host[, long, TimeUnit]) on the machines: the machine of that host name or address once it is there.
     */
    public Object waitFor(Object... args) {
        if (args.length > 0 && args[0] instanceof String host)
            return poll(args, 1, () -> getHostsByName().containsKey(host) ? getMachineByHostName(host) : getMachineByHostAddress(host));
        return args.length > 0 && args[0] instanceof Number n && poll(args, 1, () -> getSize() >= n.intValue() ? true : null) != null;
    }

    /** waitForAtLeastOne(), waitForAtLeastOne(long, TimeUnit): the first one once there is one, else null. */
    public Object waitForAtLeastOne(Object... args) {
        return poll(args, 0, () -> isEmpty() ? null : items().get(0));
    }

    public Object getAgentByUID(String uid) {
        return getUids().get(uid);
    }

    public Object getContainerByUID(String uid) {
        return getUids().get(uid);
    }

    public Object getManagerByUID(String uid) {
        return getUids().get(uid);
    }

    public Object getLookupServiceByUID(String uid) {
        return getUids().get(uid);
    }

    /** deploy(deployment[, long, TimeUnit]) on the managers: through the first one running. */
    public ProcessingUnitModel deploy(Object... args) {
        for (Object item : items())
            return ((GridServiceModel) item).deploy(args);
        throw new IllegalStateException("No grid service manager runs in this JVM");
    }

    /**
     * The value once it is there (not null), polled until the timeout: args[timeoutAt] in the unit
     * args[timeoutAt + 1] (see millis); none: at once.
     */
    static <T> T poll(Object[] args, int timeoutAt, Supplier<T> value) {
        long timeout = args.length > timeoutAt ? millis(args, timeoutAt) : 0;
        long deadline = System.currentTimeMillis() + timeout;
        while (true) {
            T v = value.get();
            if (v != null || System.currentTimeMillis() >= deadline)
                return v;
            try {
                Thread.sleep(Math.min(100, Math.max(1, deadline - System.currentTimeMillis())));
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
                return null;
            }
        }
    }

    /** args[at] in the unit args[at + 1] (a TimeUnit, or its name through varargs), in milliseconds; a null unit fails. */
    static long millis(Object[] args, int at) {
        TimeUnit unit = args[at + 1] instanceof TimeUnit u ? u : TimeUnit.valueOf((String) args[at + 1]);
        return unit.toMillis(((Number) args[at]).longValue());
    }

    public Object getProcessingUnit(String name) {
        for (Object item : items())
            if (item instanceof ProcessingUnitModel p && p.getName().equals(name))
                return p;
        return null;
    }

    /** generateDump(cause, context[, processors]): this JVM's dump, see DumpResult. */
    public DumpResult generateDump(Object... args) {
        return DumpResult.generate(this, args);
    }
}
