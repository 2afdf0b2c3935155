// Stand-in for a prepared template (ISpaceProxy.snapshot): it holds the entry packet that later
// operations take as their template.
package com.fendelio.core.client;

import com.fendelio.core.IEntryPacket;

public class EntrySnapshot implements java.io.Serializable {
    private final transient IEntryPacket packet;

    public EntrySnapshot(IEntryPacket packet) {
        this.packet = packet;
    }

    public IEntryPacket getEntryPacket() {
        return packet;
    }
}
