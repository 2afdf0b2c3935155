// Stand-in for the product's Java table of repetitive strings: the strings .NET registers with
// PbsStringCreate (static bundle 126, op 2) and then sends as their int64 handle.
package com.zenvedex.serialization.pbs.space;

import java.util.HashMap;
import java.util.Map;

public final class StringTable {
    private static final Map<Long, String> byHandle = new HashMap<>();
    private static final Map<String, Long> byValue = new HashMap<>();
    private static long lastHandle;

    private StringTable() {
    }

    public static synchronized long create(String value) {
        Long handle = byValue.get(value);
        if (handle == null) {
            handle = ++lastHandle;
            byValue.put(value, handle);
            byHandle.put(handle, value);
        }
        return handle;
    }

    public static synchronized String get(long handle) {
        String value = byHandle.get(handle);
        if (value == null)
            throw new IllegalArgumentException("Unknown repetitive string handle " + handle);
        return value;
    }

    public static synchronized int size() {
        return byHandle.size();
    }

    public static synchronized long[] keys() {
        return byHandle.keySet().stream().mapToLong(Long::longValue).toArray();
    }
}
