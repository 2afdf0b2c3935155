// Stand-in for the operation statistics a space server keeps: how many of each of its own
// operations this in-memory space has done since it started (the admin's space statistics read them).
package com.zenvedex.serialization.pbs.space;

import java.util.concurrent.atomic.AtomicLongArray;

public final class OperationCounts {
    public enum Op {
        WRITE, READ, TAKE, UPDATE, CLEAN, REMOVE, EXECUTE, NOTIFY_REGISTRATION, NOTIFY_TRIGGER, NOTIFY_ACK
    }

    private final AtomicLongArray counts = new AtomicLongArray(Op.values().length);

    public void count(Op op) {
        counts.incrementAndGet(op.ordinal());
    }

    /** The counts now, by Op ordinal. */
    public long[] snapshot() {
        long[] result = new long[counts.length()];
        for (int i = 0; i < result.length; i++)
            result[i] = counts.get(i);
        return result;
    }
}
