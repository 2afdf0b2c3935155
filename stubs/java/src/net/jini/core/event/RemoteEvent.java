// Stand-in for the Jini remote event: source, event id and sequence number.
package net.jini.core.event;

public class RemoteEvent extends java.util.EventObject {
    protected final long eventID;
    protected final long seqNum;

    public RemoteEvent(Object source, long eventID, long seqNum) {
        super(source);
        this.eventID = eventID;
        this.seqNum = seqNum;
    }

    public long getID() {
        return eventID;
    }

    public long getSequenceNumber() {
        return seqNum;
    }
}
