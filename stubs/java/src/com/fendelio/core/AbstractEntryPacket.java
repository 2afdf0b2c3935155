// Stand-in for the base of the space's entry packets, so that a packet's class chain is the one the
// 011 proxies know (AbstractEntryPacket <- EntryPacket <- client.PbsEntryPacket).
package com.fendelio.core;

public abstract class AbstractEntryPacket implements IEntryPacket, java.io.Serializable, Cloneable {
}
