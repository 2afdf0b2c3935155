// Stand-in for the space interface as the 011 proxies IJSpaceImpl and ISpaceProxyImpl bind it:
// only the methods (name and JNI signature) the Js provider and 012 call. Templates are entry
// packets (com.fendelio.core.client.PbsEntryPacket), SQL queries (SQLQuery), snapshots or null; snapshot(Entry)
// of an ExternalEntry makes its class known to the space.
package com.fendelio.core;

import net.jini.core.entry.Entry;
import net.jini.core.transaction.Transaction;

public interface IJSpace {
    String getName();

    net.jini.id.Uuid getReferentUuid();

    boolean isSecured();

    boolean isEmbedded();

    com.fendelio.core.client.SpaceURL getURL();

    com.fendelio.core.client.SpaceURL getFinderURL();

    boolean isFifo();

    void setFifo(boolean fifo);

    boolean isNOWriteLeaseMode();

    void setNOWriteLeaseMode(boolean mode);

    boolean isOptimisticLockingEnabled();

    void setOptimisticLocking(boolean enabled);

    int getReadModifiers();

    int setReadModifiers(int modifiers);

    int getUpdateModifiers();

    int setUpdateModifiers(int modifiers);

    void setSecurityContext(SecurityContext context);

    void ping();

    Object getAdmin();

    IJSpaceContainer getContainer();

    void clean();

    void dropClass(String className);

    LeaseContext write(Object entry, Transaction tx, long lease, long timeout, int modifiers);

    LeaseContext[] writeMultiple(Object[] entries, Transaction tx, long lease);

    Object update(Object entry, Transaction tx, long lease, long timeout, int modifiers);

    Object[] updateMultiple(Object[] entries, Transaction tx, long[] leases, int modifiers);

    Object read(Object template, Transaction tx, long timeout, int modifiers);

    Object readIfExists(Object template, Transaction tx, long timeout, int modifiers);

    Object[] readMultiple(Object template, Transaction tx, int maxEntries, int modifiers);

    Object take(Object template, Transaction tx, long timeout);

    Object takeIfExists(Object template, Transaction tx, long timeout);

    Object[] takeMultiple(Object template, Transaction tx, int maxEntries);

    int count(Object template, Transaction tx, int modifiers);

    void clear(Object template, Transaction tx);

    Object snapshot(Object template);

    Entry snapshot(Entry template);
}
