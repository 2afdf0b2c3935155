// Stand-in for the space's entry packet class between AbstractEntryPacket and client.PbsEntryPacket
// (the class chain the 011 proxies know).
package com.fendelio.core;

public abstract class EntryPacket extends AbstractEntryPacket {
}
