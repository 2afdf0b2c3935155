// Stand-in for the product's IPbsExecutersBundle handle tables: Java objects the .NET side holds
// by an int64 handle (getInstance / addInstance / removeInstance), one table per bundle.
package com.zenvedex.serialization.pbs.executers;

import java.util.LinkedHashMap;
import java.util.Map;

public final class HandleTable {
    private final String name;
    private final Map<Long, Object> instances = new LinkedHashMap<>();
    private long lastHandle;

    public HandleTable(String name) {
        this.name = name;
    }

    public synchronized long addInstance(Object instance) {
        long handle = ++lastHandle;
        instances.put(handle, instance);
        return handle;
    }

    public synchronized Object getInstance(long handle) {
        Object instance = instances.get(handle);
        if (instance == null)
            throw new IllegalArgumentException("No " + name + " object under handle " + handle);
        return instance;
    }

    public synchronized Object find(long handle) {
        return instances.get(handle);
    }

    public synchronized Object removeInstance(long handle) {
        return instances.remove(handle);
    }

    public synchronized int size() {
        return instances.size();
    }

    public synchronized long[] keys() {
        return instances.keySet().stream().mapToLong(Long::longValue).toArray();
    }
}
