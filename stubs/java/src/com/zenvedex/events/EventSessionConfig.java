// Stand-in for the data event session settings the Js provider exports (JsHelper.ExportEventSessionConfig):
// communication type, fifo, batching, automatic lease renewal and the notify-template flags.
package com.zenvedex.events;

import net.jini.lease.LeaseListener;

public class EventSessionConfig implements java.io.Serializable {
    public enum ComType {
        UNICAST, MULTIPLEX, MULTICAST
    }

    private ComType comType = ComType.MULTIPLEX;
    private boolean fifo;
    private boolean batching;
    private int batchSize;
    private long batchTime;
    private boolean autoRenew;
    private transient LeaseListener leaseListener;
    private long renewExpiration = Long.MAX_VALUE, renewDuration = 20000, renewRTT = 10000;
    private Boolean triggerNotifyTemplate, replicateNotifyTemplate;

    public ComType getComType() {
        return comType;
    }

    public void setComType(ComType comType) {
        this.comType = comType;
    }

    public boolean isFifo() {
        return fifo;
    }

    public void setFifo(boolean fifo) {
        this.fifo = fifo;
    }

    public boolean isBatching() {
        return batching;
    }

    public void setBatch(int size, long time) {
        batching = true;
        batchSize = size;
        batchTime = time;
    }

    public int getBatchSize() {
        return batchSize;
    }

    public long getBatchTime() {
        return batchTime;
    }

    public boolean isAutoRenew() {
        return autoRenew;
    }

    public void setAutoRenew(boolean renew, LeaseListener listener) {
        autoRenew = renew;
        leaseListener = listener;
    }

    public void setAutoRenew(boolean renew, LeaseListener listener, long expiration, long duration, long rtt) {
        setAutoRenew(renew, listener);
        renewExpiration = expiration;
        renewDuration = duration;
        renewRTT = rtt;
    }

    public LeaseListener getLeaseListener() {
        return leaseListener;
    }

    public long getRenewExpiration() {
        return renewExpiration;
    }

    public long getRenewDuration() {
        return renewDuration;
    }

    public long getRenewRTT() {
        return renewRTT;
    }

    public Boolean isTriggerNotifyTemplate() {
        return triggerNotifyTemplate;
    }

    public void setTriggerNotifyTemplate(boolean value) {
        triggerNotifyTemplate = value;
    }

    public Boolean isReplicateNotifyTemplate() {
        return replicateNotifyTemplate;
    }

    public void setReplicateNotifyTemplate(boolean value) {
        replicateNotifyTemplate = value;
    }
}
