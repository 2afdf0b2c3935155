// Stand-in for the space's entry packet interface (what EntrySnapshot and EntryArrivedRemoteEvent
// hand back); the one implementation is com.fendelio.core.client.PbsEntryPacket.
package com.fendelio.core;

public interface IEntryPacket {
    String getClassName();

    String getUID();
}
