// Stand-in for the service-grid admin statistics of a space and of a space instance (a space has one
// instance here, so both are the same figures): the space's operation counts when the sample was
// taken, the previous sample and the rates per second since it.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.space.OperationCounts;
import com.zenvedex.serialization.pbs.space.OperationCounts.Op;

public class SpaceStatistics extends Monitor.Sample<SpaceStatistics> {
    private final int size;
    private final long[] counts;
    private final double[] perSecond;

    /** A sample of counts (null: no instance sampled) over size instances; the chain behind it is cut to historySize samples. */
    SpaceStatistics(OperationCounts counts, int size, SpaceStatistics previous, int historySize) {
        super(previous, historySize);
        this.size = size;
        this.counts = counts == null ? new long[Op.values().length] : counts.snapshot();
        perSecond = new double[this.counts.length];
        for (int i = 0; i < perSecond.length; i++)
            perSecond[i] = previous == null || timestamp <= previous.timestamp ? -1
                    : (this.counts[i] - previous.counts[i]) * 1000.0 / (timestamp - previous.timestamp);
    }

    /** No instance was sampled (no backups, or the space stopped). */
    public boolean isNA() {
        return size == 0;
    }

    /** The number of instances sampled (ISpaceStatistics.Count). */
    public int getSize() {
        return size;
    }

    public long getPreviousTimestamp() {
        return previous == null ? -1 : previous.timestamp;
    }

    public long getWriteCount() {
        return counts[Op.WRITE.ordinal()];
    }

    public double getWritePerSecond() {
        return perSecond[Op.WRITE.ordinal()];
    }

    public long getReadCount() {
        return counts[Op.READ.ordinal()];
    }

    public double getReadPerSecond() {
        return perSecond[Op.READ.ordinal()];
    }

    public long getTakeCount() {
        return counts[Op.TAKE.ordinal()];
    }

    public double getTakePerSecond() {
        return perSecond[Op.TAKE.ordinal()];
    }

    public long getNotifyRegistrationCount() {
        return counts[Op.NOTIFY_REGISTRATION.ordinal()];
    }

    public double getNotifyRegistrationPerSecond() {
        return perSecond[Op.NOTIFY_REGISTRATION.ordinal()];
    }

    public long getCleanCount() {
        return counts[Op.CLEAN.ordinal()];
    }

    public double getCleanPerSecond() {
        return perSecond[Op.CLEAN.ordinal()];
    }

    public long getUpdateCount() {
        return counts[Op.UPDATE.ordinal()];
    }

    public double getUpdatePerSecond() {
        return perSecond[Op.UPDATE.ordinal()];
    }

    public long getNotifyTriggerCount() {
        return counts[Op.NOTIFY_TRIGGER.ordinal()];
    }

    public double getNotifyTriggerPerSecond() {
        return perSecond[Op.NOTIFY_TRIGGER.ordinal()];
    }

    public long getNotifyAckCount() {
        return counts[Op.NOTIFY_ACK.ordinal()];
    }

    public double getNotifyAckPerSecond() {
        return perSecond[Op.NOTIFY_ACK.ordinal()];
    }

    public long getExecuteCount() {
        return counts[Op.EXECUTE.ordinal()];
    }

    public double getExecutePerSecond() {
        return perSecond[Op.EXECUTE.ordinal()];
    }

    public long getRemoveCount() {
        return counts[Op.REMOVE.ordinal()];
    }

    public double getRemovePerSecond() {
        return perSecond[Op.REMOVE.ordinal()];
    }

    /** Nothing replicates here. */
    public Object getReplicationStatistics() {
        return null;
    }

    /** No mirror here. */
    public Object getMirrorStatistics() {
        return null;
    }

    /** Operations run on their callers' threads: none wait for a processor. */
    public int getProcessorQueueSize() {
        return 0;
    }

    /** Notifications triggered and not yet taken by .NET when the sample was taken. */
    public int getNotifierQueueSize() {
        return (int) (getNotifyTriggerCount() - getNotifyAckCount());
    }
}
