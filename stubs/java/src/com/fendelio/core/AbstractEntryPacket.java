// Stand-in for the base of the space's entry packets, so that a packet's class chain is the one the
// 011 proxies know (AbstractEntryPacket <- EntryPacket <- client.PbsEntryPacket) and the methods they
// bind on these classes (uid, class name, version) are found there.
package com.fendelio.core;

public abstract class AbstractEntryPacket implements IEntryPacket, java.io.Serializable, Cloneable {
    public abstract void setUID(String uid);

    public abstract int getVersion();

    public abstract void setVersion(int version);
}
