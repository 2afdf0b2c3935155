// Stand-in for the product's client space proxy on the Js provider path: every call goes to the
// one plain in-memory space of that name (com.zenvedex.serialization.pbs.space.Space), which the
// PBS executer uses too, so entries written either way are the same entries. Failures of the plain
// space are thrown as the Java exceptions JsHelper.ProcessException knows by name.
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.fendelio.core.IJSpaceContainer;
import com.fendelio.core.LeaseContext;
import com.fendelio.core.SecurityContext;
import com.fendelio.core.multiple.write.IWriteResult;
import com.fendelio.core.multiple.write.WriteMultiplePartialFailureException;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.SpaceException;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.Txn;
import com.zenvedex.serialization.pbs.space.TypeDesc;
import net.jini.core.transaction.Transaction;

import java.nio.ByteBuffer;
import java.util.ArrayList;
import java.util.List;
import java.util.function.Supplier;

public class PlainSpaceProxy implements ISpaceProxy {
    final Space space;
    private final String url;
    private final boolean embedded;
    private boolean fifo;
    private boolean noWriteLease;
    private boolean optimisticLocking;
    private int readModifiers;
    private int updateModifiers;
    private SecurityContext securityContext;
    private PlainSpaceAdmin admin;
    /** A local view's templates: only entries matching one of them are seen (null = all). */
    protected List<Template> view;

    public PlainSpaceProxy(Space space, String url) {
        this.space = space;
        this.url = url;
        this.embedded = url.startsWith("/./") || url.startsWith("java://");
    }

    // ---- failures ----

    /** The Java exception the Js provider expects for a failure of the plain space. */
    static RuntimeException error(SpaceException e) {
        String name = e.typeName.substring(e.typeName.lastIndexOf('.') + 1);
        String message = e.getMessage();
        switch (name) {
            case "EntryAlreadyInSpaceException": return new EntryAlreadyInSpaceException(message);
            case "EntryNotInSpaceException": return new EntryNotInSpaceException(message);
            case "EntryVersionConflictException": return new EntryVersionConflictException(message);
            case "FinderException": return new FinderException(message);
            case "UnknownLeaseException": return new net.jini.core.lease.UnknownLeaseException(message);
            case "SpaceMetadataMissingException": return new com.fendelio.core.UnknownTypeException(message);
            case "SqlQueryException": return new com.fendelio.core.client.sql.SQLQueryException(message);
            case "TransactionException", "CannotCommitException", "CannotAbortException":
                return new net.jini.core.transaction.TransactionException(message);
            default: return e;
        }
    }

    static <T> T call(Supplier<T> op) {
        try {
            return op.get();
        } catch (SpaceException e) {
            throw error(e);
        }
    }

    // ---- conversions ----

    static Txn txn(Transaction tx) {
        return tx == null ? null : ((LocalTransactionManager.PlainTransaction) tx).txn;
    }

    /** Registers the type a packet carries, then gives the template it stands for (within the view, if any). */
    protected Template template(Object template) {
        Template t = plainTemplate(template);
        if (view == null)
            return t;
        Template w = new Template();
        w.kind = t.kind;
        w.typeName = t.typeName;
        w.entryTypeCode = t.entryTypeCode;
        w.object = t.object;
        w.sql = t.sql;
        w.id = t.id;
        w.within = view;
        return w;
    }

    private Template plainTemplate(Object template) {
        if (template == null)
            return Template.all();
        if (template instanceof EntrySnapshot)
            template = ((EntrySnapshot) template).getEntryPacket();
        if (template instanceof SQLQuery) {
            register(((SQLQuery) template).packet());
            return ((SQLQuery) template).toTemplate();
        }
        register((PbsEntryPacket) template);
        return ((PbsEntryPacket) template).toTemplate();
    }

    private void register(PbsEntryPacket p) {
        if (p != null && p.typeDesc != null && space.type(p.typeDesc.alias) == null)
            space.registerType(p.typeDesc);
    }

    private static PbsEntryPacket packet(Entry e) {
        return e == null ? null : new PbsEntryPacket(e.copy());
    }

    private static Object[] packets(List<Entry> entries) {
        Object[] result = new Object[entries.size()];
        for (int i = 0; i < result.length; i++)
            result[i] = packet(entries.get(i));
        return result;
    }

    /** A copy of the stored entry with the packet's uid, or with its id (null when there is none). */
    private Entry stored(Entry e, Txn tx) {
        if (e.uid == null) {
            TypeDesc t = space.type(e.typeName);
            if (t == null || t.idProperty == null || t.autoGenerateId || e.get(t, t.idProperty) == null)
                return null;
            Entry found = space.byId(e.typeName, e.get(t, t.idProperty), tx, 0, false);
            return found == null ? null : found.copy();
        }
        Entry probe = new Entry();
        probe.typeName = e.typeName;
        probe.uid = e.uid;
        Template t = new Template();
        t.kind = Template.OBJECT;
        t.typeName = e.typeName;
        t.object = probe;
        List<Entry> found = space.readTakeMultiple(t, tx, 1, false);
        return found.isEmpty() ? null : found.get(0).copy();
    }

    // ---- identity and settings ----

    @Override
    public String getName() {
        return space.name;
    }

    @Override
    public net.jini.id.Uuid getReferentUuid() {
        ByteBuffer b = ByteBuffer.wrap(space.uidBytes);
        return new net.jini.id.Uuid(b.getLong(), b.getLong());
    }

    @Override
    public boolean isSecured() {
        return false;
    }

    @Override
    public boolean isEmbedded() {
        return embedded;
    }

    @Override
    public boolean isClustered() {
        return false;
    }

    @Override
    public IJSpace getClusterMember() {
        return this;
    }

    @Override
    public SpaceURL getURL() {
        return new SpaceURL(url);
    }

    @Override
    public SpaceURL getFinderURL() {
        return new SpaceURL(url);
    }

    @Override
    public boolean isFifo() {
        return fifo;
    }

    @Override
    public void setFifo(boolean fifo) {
        this.fifo = fifo;
    }

    @Override
    public boolean isNOWriteLeaseMode() {
        return noWriteLease;
    }

    @Override
    public void setNOWriteLeaseMode(boolean mode) {
        noWriteLease = mode;
    }

    @Override
    public boolean isOptimisticLockingEnabled() {
        return optimisticLocking;
    }

    @Override
    public void setOptimisticLocking(boolean enabled) {
        optimisticLocking = enabled;
    }

    @Override
    public int getReadModifiers() {
        return readModifiers;
    }

    @Override
    public int setReadModifiers(int modifiers) {
        int old = readModifiers;
        readModifiers = modifiers;
        return old;
    }

    @Override
    public int getUpdateModifiers() {
        return updateModifiers;
    }

    @Override
    public int setUpdateModifiers(int modifiers) {
        int old = updateModifiers;
        updateModifiers = modifiers;
        return old;
    }

    @Override
    public void setSecurityContext(SecurityContext context) {
        securityContext = context;
    }

    @Override
    public void ping() {
        if (space.state == 0)
            throw new FinderException("Space " + space.name + " is stopped");
    }

    @Override
    public synchronized Object getAdmin() {
        if (admin == null)
            admin = new PlainSpaceAdmin(this);
        return admin;
    }

    @Override
    public IJSpaceContainer getContainer() {
        return new IJSpaceContainer() {
            @Override
            public String getName() {
                return space.name + "_container";
            }

            @Override
            public void shutdown() {
                Space.shutdown(space);
            }
        };
    }

    @Override
    public void close() {
    }

    // ---- operations ----

    @Override
    public void clean() {
        space.clean(null);
    }

    @Override
    public void dropClass(String className) {
        space.clean(className);
    }

    @Override
    public LeaseContext write(Object entry, Transaction tx, long lease, long timeout, int modifiers) {
        PbsEntryPacket p = (PbsEntryPacket) entry;
        register(p);
        Entry previous = call(() -> stored(p.entry, txn(tx)));
        Entry e = p.entry.copy();
        Entry result = call(() -> space.write(e, txn(tx), lease, modifiers, optimisticLocking));
        p.entry.uid = e.uid;
        p.entry.version = e.version;
        return noWriteLease ? null : new EntryLease(space, e, result, packet(previous));
    }

    /** Writes each entry; when some fail, the others stay written and the failure lists every outcome. */
    @Override
    public LeaseContext[] writeMultiple(Object[] entries, Transaction tx, long lease) {
        LeaseContext[] result = new LeaseContext[entries.length];
        IWriteResult[] outcomes = new IWriteResult[entries.length];
        boolean failed = false;
        for (int i = 0; i < entries.length; i++) {
            RuntimeException error = null;
            try {
                result[i] = write(entries[i], tx, lease, 0, updateModifiers);
            } catch (RuntimeException e) {
                error = e;
                failed = true;
            }
            LeaseContext l = result[i];
            Throwable t = error;
            outcomes[i] = new IWriteResult() {
                @Override
                public Throwable getError() {
                    return t;
                }

                @Override
                public net.jini.core.lease.Lease getLease() {
                    return l;
                }
            };
        }
        if (failed)
            throw new WriteMultiplePartialFailureException(outcomes);
        return noWriteLease ? null : result;
    }

    @Override
    public Object update(Object entry, Transaction tx, long lease, long timeout, int modifiers) {
        PbsEntryPacket p = (PbsEntryPacket) entry;
        register(p);
        Entry previous = call(() -> stored(p.entry, txn(tx)));
        int mode = (modifiers & (Space.WRITE_ONLY | Space.UPDATE_OR_WRITE | Space.PARTIAL_UPDATE)) == 0
                ? modifiers | Space.UPDATE_ONLY : modifiers;
        Entry e = p.entry.copy();
        call(() -> space.write(e, txn(tx), lease, mode, optimisticLocking));
        p.entry.uid = e.uid;
        p.entry.version = e.version;
        return packet(previous);
    }

    @Override
    public Object[] updateMultiple(Object[] entries, Transaction tx, long[] leases, int modifiers) {
        Object[] result = new Object[entries.length];
        for (int i = 0; i < entries.length; i++) {
            try {
                result[i] = update(entries[i], tx, leases[i], 0, modifiers);
            } catch (RuntimeException e) {
                result[i] = e;
            }
        }
        return result;
    }

    @Override
    public Object read(Object template, Transaction tx, long timeout, int modifiers) {
        return call(() -> packet(space.readTake(template(template), txn(tx), timeout, false)));
    }

    @Override
    public Object readIfExists(Object template, Transaction tx, long timeout, int modifiers) {
        return call(() -> packet(space.readTake(template(template), txn(tx), timeout, false, true)));
    }

    @Override
    public Object[] readMultiple(Object template, Transaction tx, int maxEntries, int modifiers) {
        return call(() -> packets(space.readTakeMultiple(template(template), txn(tx), maxEntries, false)));
    }

    @Override
    public Object take(Object template, Transaction tx, long timeout) {
        return call(() -> packet(space.readTake(template(template), txn(tx), timeout, true)));
    }

    @Override
    public Object takeIfExists(Object template, Transaction tx, long timeout) {
        return call(() -> packet(space.readTake(template(template), txn(tx), timeout, true, true)));
    }

    @Override
    public Object[] takeMultiple(Object template, Transaction tx, int maxEntries) {
        return call(() -> packets(space.readTakeMultiple(template(template), txn(tx), maxEntries, true)));
    }

    @Override
    public int count(Object template, Transaction tx, int modifiers) {
        return call(() -> space.readTakeMultiple(template(template), txn(tx), Integer.MAX_VALUE, false).size());
    }

    @Override
    public void clear(Object template, Transaction tx) {
        call(() -> space.readTakeMultiple(template(template), txn(tx), Integer.MAX_VALUE, true));
    }

    @Override
    public Object snapshot(Object template) {
        template(template); // registers the type the packet carries
        return new EntrySnapshot(template instanceof PbsEntryPacket ? (PbsEntryPacket) template : PbsEntryPacket.getNullTemplate());
    }

    /** An external entry's snapshot makes its class known to the space (012 does this for a missing table). */
    @Override
    public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry template) {
        if (template instanceof ExternalEntry && space.type(((ExternalEntry) template).m_ClassName) == null)
            space.registerType(((ExternalEntry) template).toTypeDesc());
        return template;
    }

    /** The lease of one stored entry: its expiration, renew and cancel through the space, and the version it replaced. */
    static final class EntryLease implements LeaseContext {
        private final Space space;
        private final Entry stored;
        private final String uid;
        private final PbsEntryPacket previous;

        EntryLease(Space space, Entry written, Entry stored, PbsEntryPacket previous) {
            this.space = space;
            this.stored = stored;
            this.uid = written.uid;
            this.previous = previous;
        }

        /** The entry this write replaced (null for a new entry). */
        @Override
        public Object getObject() {
            return previous;
        }

        @Override
        public String getUID() {
            return uid;
        }

        @Override
        public long getExpiration() {
            return stored.expiration;
        }

        @Override
        public void cancel() {
            call(() -> space.updateLease(uid, 0));
        }

        @Override
        public void renew(long duration) {
            call(() -> space.updateLease(uid, duration));
        }
    }

    static List<Template> templates(PlainSpaceProxy proxy, java.util.Collection<?> templates) {
        List<Template> result = new ArrayList<>();
        if (templates == null)
            result.add(Template.all());
        else
            for (Object t : templates)
                result.add(proxy.template(t));
        return result;
    }
}
