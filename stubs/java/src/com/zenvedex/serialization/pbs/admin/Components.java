// Stand-in for a service-grid admin collection (agents, managers, containers, lookup services,
// machines, ...): a plain list with the query methods the .NET admin interfaces call.
package com.zenvedex.serialization.pbs.admin;

import java.util.ArrayList;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class Components implements Iterable<Object> {
    private final List<Object> items;
    Events added, removed; // the admin's processing unit added/removed events (AdminModel.getProcessingUnits)

    public Components(List<?> items) {
        this.items = new ArrayList<>(items);
    }

    public int getSize() {
        return items.size();
    }

    public boolean isEmpty() {
        return items.isEmpty();
    }

    public Iterator<Object> iterator() {
        return new ArrayList<>(items).iterator();
    }

    /** getAgents, getContainers, getManagers, getLookupServices, getMachines, ... */
    public Object[] getItems() {
        return items.toArray();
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

    public Map<String, Object> getUids() {
        return new LinkedHashMap<>();
    }

    public Map<String, Object> getNames() {
        return new LinkedHashMap<>();
    }

    public Map<String, Object> getHostAddress() {
        return new LinkedHashMap<>();
    }

    public Map<String, Object> getHostNames() {
        return new LinkedHashMap<>();
    }

    public boolean hasGridComponents() {
        return !items.isEmpty();
    }

    /** waitFor(n), waitFor(n, long, TimeUnit): true when that many are there (nothing joins this grid later). */
    public boolean waitFor(Object... args) {
        return args.length > 0 && args[0] instanceof Number && items.size() >= ((Number) args[0]).intValue();
    }

    /** waitForAtLeastOne(...): the first one, or null when there is none. */
    public Object waitForAtLeastOne(Object... args) {
        return items.isEmpty() ? null : items.get(0);
    }

    public Object getAgentByUID(String uid) {
        return null;
    }

    public Object getContainerByUID(String uid) {
        return null;
    }

    public Object getManagerByUID(String uid) {
        return null;
    }

    public Object getProcessingUnit(String name) {
        for (Object item : items)
            if (item instanceof ProcessingUnitModel p && p.getName().equals(name))
                return p;
        return null;
    }
}
