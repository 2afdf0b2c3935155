// Stand-in for the Jini event registration returned by DataEventSession.addListener.
package net.jini.core.event;

import net.jini.core.lease.Lease;

public class EventRegistration implements java.io.Serializable {
    private final long eventID;
    private final Object source;
    private final transient Lease lease;
    private final long seqNum;

    public EventRegistration(long eventID, Object source, Lease lease, long seqNum) {
        this.eventID = eventID;
        this.source = source;
        this.lease = lease;
        this.seqNum = seqNum;
    }

    public long getID() {
        return eventID;
    }

    public Object getSource() {
        return source;
    }

    public Lease getLease() {
        return lease;
    }

    public long getSequenceNumber() {
        return seqNum;
    }
}
