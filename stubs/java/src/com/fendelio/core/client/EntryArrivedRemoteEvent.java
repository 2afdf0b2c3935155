// Stand-in for the event a data event session delivers: the entry (as a packet) and which space
// event it was (the .NET DataEventType value).
package com.fendelio.core.client;

import com.fendelio.core.IEntryPacket;
import com.fendelio.core.IJSpace;

public class EntryArrivedRemoteEvent extends net.jini.core.event.RemoteEvent {
    private final transient IEntryPacket packet;
    private final int notifyType;

    public EntryArrivedRemoteEvent(IJSpace source, long eventID, long seqNum, IEntryPacket packet, int notifyType) {
        super(source, eventID, seqNum);
        this.packet = packet;
        this.notifyType = notifyType;
    }

    public IEntryPacket getEntryPacket() {
        return packet;
    }

    public int getNotifyType() {
        return notifyType;
    }
}
