// Stand-in for the product's other PBS executer bundles: data event sessions (1), leases (2),
// transactions (3), transaction managers (5), iterators (7, 12), space admin (8), filter
// entries (10), plus change, aggregate and task execution of the space proxy. Each op reads the
// request of its .NET Pbs* command and writes the reply that command reads.
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.OperationCounts;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.Txn;
import com.zenvedex.serialization.pbs.space.TypeDesc;
import com.zenvedex.serialization.pbs.space.V;
import com.zenvedex.serialization.pbs.space.Values;

import java.math.BigDecimal;
import java.math.MathContext;
import java.util.ArrayList;
import java.util.HashSet;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.concurrent.ScheduledThreadPoolExecutor;
import java.util.concurrent.TimeUnit;

final class Ops {
    // SpaceEntryMutatorType
    static final int SET = 1, UNSET = 2, INCREMENT = 3, ADD_TO_COLLECTION = 4, REMOVE_FROM_COLLECTION = 5,
            PUT_IN_MAP = 6, REMOVE_FROM_MAP = 7;
    // EntryAggregatorType
    static final int COUNT = 1, SUM = 2, AVERAGE = 3, MAX_VALUE = 4, MIN_VALUE = 5, MAX_ENTRY = 6, MIN_ENTRY = 7,
            GROUP_BY = 8, LIST_ENTRIES = 9;
    // Modifiers.ReturnDetailedChangeResult
    static final int RETURN_DETAILED_CHANGE_RESULT = 33554432;
    // IteratorScope
    static final int EXISTING_ENTRIES = 1;

    private Ops() {
    }

    // ---- handle objects ----

    interface Lease {
        long expiration();

        void renew(long duration);

        void cancel();
    }

    static final class TxManager {
    }

    static final class TxLease implements Lease {
        final Txn tx;

        TxLease(Txn tx) {
            this.tx = tx;
        }

        public long expiration() {
            return tx.expiration;
        }

        public void renew(long duration) {
            tx.expiration = Space.expirationOf(duration);
        }

        public void cancel() {
            if (!tx.done)
                tx.abort();
        }
    }

    /** EventSessionConfig auto renew: lease duration, total duration, round trip time, the .NET lease listener and its AppDomain. */
    record AutoRenew(long duration, long total, long rtt, long listener, int appDomainId) {
    }

    // Ends when no renewal is pending for a second: it may have called into .NET (Callbacks.workers).
    private static final ScheduledThreadPoolExecutor renewer = new ScheduledThreadPoolExecutor(1, r -> {
        Thread t = new Thread(r, "pbs-lease-renewal");
        t.setDaemon(true);
        return t;
    });

    static {
        renewer.setKeepAliveTime(1, TimeUnit.SECONDS);
        renewer.allowCoreThreadTimeOut(true);
    }

    static final class Session {
        final Proxy proxy;
        /** Auto renew (null: off): the registrations' leases are renewed until the total duration is over. */
        final AutoRenew autoRenew;
        final List<Registration> registrations = new ArrayList<>();

        Session(Proxy proxy, AutoRenew autoRenew) {
            this.proxy = proxy;
            this.autoRenew = autoRenew;
        }
    }

    static final class Registration implements Lease, Space.Listener {
        final Session session;
        final Template template;
        final long callbackId;
        final int appDomainId;
        final int eventTypes;
        final boolean uidsOnly;
        long expiration;
        long leaseHandle;
        volatile boolean renewing;

        Registration(Session session, Template template, long callbackId, int appDomainId, int eventTypes, long leaseTime, boolean uidsOnly) {
            this.session = session;
            this.template = template;
            this.callbackId = callbackId;
            this.appDomainId = appDomainId;
            this.eventTypes = eventTypes;
            this.uidsOnly = uidsOnly;
            this.expiration = Space.expirationOf(session.autoRenew != null ? session.autoRenew.duration() : leaseTime);
        }

        /** Renews the lease before it runs out until the total duration is over; a lease that is gone is reported to the .NET listener. */
        void startRenewal() {
            long deadline = Space.expirationOf(session.autoRenew.total());
            long period = Math.max(10, session.autoRenew.duration() - session.autoRenew.rtt());
            renewing = true;
            renewer.schedule(() -> renewOnce(period, deadline), period, TimeUnit.MILLISECONDS);
        }

        private void renewOnce(long period, long deadline) {
            if (!renewing)
                return;
            boolean active;
            synchronized (session.registrations) {
                active = session.registrations.contains(this) && session.proxy.space.state != 0;
            }
            if (!active) {
                renewing = false;
                Callbacks.leaseRenewalFailed(session.autoRenew, leaseHandle, deadline, new com.zenvedex.serialization.pbs.space.SpaceException(
                        "ZenveDex.Core.Exceptions.UnknownLeaseException", "The event registration lease is gone (cancelled or its space stopped)"));
                return;
            }
            if (System.currentTimeMillis() >= deadline) {
                renewing = false; // the total duration is over: the lease runs out
                return;
            }
            expiration = Math.min(Space.expirationOf(session.autoRenew.duration()), deadline);
            renewer.schedule(() -> renewOnce(period, deadline), period, TimeUnit.MILLISECONDS);
        }

        /** Removed by its session: the renewal stops, then the registration is cancelled. */
        void remove() {
            renewing = false;
            cancel();
        }

        public void onEvent(Entry e, int eventType) {
            if (System.currentTimeMillis() > expiration) {
                cancel();
                return;
            }
            if ((eventTypes & eventType) != 0 && template.matches(e, session.proxy.space)) {
                OperationCounts counts = session.proxy.space.counts;
                counts.count(OperationCounts.Op.NOTIFY_TRIGGER);
                Callbacks.notify(appDomainId, callbackId, uidsOnly ? null : e.toBytes(), e.uid, eventType, () -> counts.count(OperationCounts.Op.NOTIFY_ACK));
            }
        }

        public long expiration() {
            return expiration;
        }

        public void renew(long duration) {
            expiration = Space.expirationOf(duration);
        }

        public void cancel() {
            session.proxy.space.removeListener(this);
            synchronized (session.registrations) {
                session.registrations.remove(this);
            }
        }
    }

    static final class GSIterator {
        final Proxy proxy;
        final List<Template> templates;
        final int scope;
        long expiration;
        final Set<String> seen = new HashSet<>();
        long maxSeq;

        GSIterator(Proxy proxy, List<Template> templates, int scope, long leaseTime) {
            this.proxy = proxy;
            this.templates = templates;
            this.scope = scope;
            this.expiration = Space.expirationOf(leaseTime);
            reset();
        }

        void reset() {
            seen.clear();
            maxSeq = scope == EXISTING_ENTRIES ? proxy.space.lastSeq() : Long.MAX_VALUE;
        }
    }

    /** A .NET space filter given with the space config: its handle in its AppDomain and its settings. */
    record FilterConfig(long handle, int appDomainId, String name, Set<Integer> operations, Map<String, String> properties, int priority) {
    }

    /**
     * What a new space is given: the .NET space filters, and a .NET external data source that
     * loads each type's entries when the type is registered (GetEnumerator of the type).
     */
    static final class Hooks {
        long dataSourceHandle = -1;
        int dataSourceAppDomain;
        Map<String, String> dataSourceProperties;
        boolean managedOnly; // an IManagedDataSource that is no AbstractExternalDataSource: no queries, no bulks
        boolean readOnly; // space-config.external-data-source.usage=read-only: changes are not passed on
        final List<FilterConfig> filters = new ArrayList<>();

        void attach(Space space) {
            if (dataSourceHandle != -1 && space.loader == null) {
                long handle = dataSourceHandle;
                int appDomain = dataSourceAppDomain;
                List<TypeDesc> known = space.types();
                Callbacks.initDataSource(handle, appDomain, dataSourceProperties);
                Callbacks.initialLoad(handle, appDomain, space);
                if (!managedOnly) {
                    space.loader = (s, type) -> Callbacks.load(handle, appDomain, s, type);
                    for (TypeDesc t : known)
                        Callbacks.load(handle, appDomain, space, t);
                    if (!readOnly)
                        space.persister = (e, operation) -> Callbacks.executeBulk(handle, appDomain, e, operation);
                } else {
                    space.loader = (s, type) -> { }; // attached: the space has its data source
                }
                space.closers.add(() -> Callbacks.shutdownDataSource(handle, appDomain));
            }
            for (FilterConfig f : filters) {
                space.closers.add(() -> Callbacks.disposeFilter(f));
                Callbacks.initFilter(f, space);
                space.filters.add((original, e, operation) -> f.operations() == null || f.operations().contains(operation)
                        ? Callbacks.processFilter(f, original, e, operation) : null);
            }
        }
    }

    static void destructed(Object removed) {
        if (removed instanceof Session s) {
            List<Registration> registrations;
            synchronized (s.registrations) {
                registrations = new ArrayList<>(s.registrations);
            }
            for (Registration r : registrations)
                r.remove();
        } else if (removed instanceof Registration r) {
            r.remove();
        }
    }

    static void readExternalDataSource(PbsInputStream in, Hooks hooks) {
        if (!in.readBoolean())
            return;
        hooks.dataSourceHandle = in.readLong();
        hooks.dataSourceAppDomain = in.readInt();
        hooks.dataSourceProperties = in.readProperties();
        hooks.managedOnly = in.readByte() == 1; // 0 AbstractExternalDataSource, 1 IManagedDataSource
    }

    static void readSpaceFilters(PbsInputStream in, Hooks hooks) {
        int count = in.readInt();
        for (int i = 0; i < count; i++) {
            long handle = in.readLong();
            int appDomain = in.readInt();
            String name = in.readString();
            in.readBoolean(); // active when backup
            boolean enabled = in.readBoolean();
            in.readBoolean(); // security filter
            in.readBoolean(); // shutdown space on init failure
            int priority = in.readInt();
            int count2 = in.readInt();
            Set<Integer> operations = count2 < 0 ? null : new HashSet<>();
            for (int j = 0; j < count2; j++)
                operations.add(in.readInt());
            Map<String, String> properties = in.readProperties();
            if (enabled)
                hooks.filters.add(new FilterConfig(handle, appDomain, name, operations, properties, priority));
        }
    }

    /**
     * PbsObjectFormatter.WriteEventSessionConfig; only auto renew is kept (the plain space notifies
     * at once, one event per call). Returns the auto renew settings, null when it is off.
     */
    static AutoRenew readEventSessionConfig(PbsInputStream in) {
        AutoRenew autoRenew = null;
        if (in.readBoolean())
            autoRenew = new AutoRenew(in.readLong(), in.readLong(), in.readLong(), in.readLong(), in.readInt());
        if (in.readBoolean()) {
            in.readInt();
            in.readLong();
            in.readInt();
        }
        in.readString();
        in.readBoolean();
        in.readNullableBoolean();
        in.readNullableBoolean();
        in.readBoolean();
        in.readBoolean();
        return autoRenew;
    }

    // ---- bundles ----

    static void execute(int bundle, int op, long handle, PbsInputStream in, PbsOutputStream out) {
        switch (bundle) {
            case PbsExecuter.DATA_EVENT_SESSION -> dataEventSession(op, handle, in, out);
            case PbsExecuter.LEASE -> {
                Lease lease = (Lease) PbsExecuter.LeaseBundle.getInstance(handle);
                switch (op) {
                    case 1 -> lease.cancel();
                    case 2 -> lease.renew(in.readLong());
                    case 3 -> out.writeLong(lease.expiration());
                    default -> unsupported(bundle, op);
                }
            }
            case PbsExecuter.TRANSACTION -> {
                Txn tx = (Txn) PbsExecuter.TransactionBundle.getInstance(handle);
                in.readBoolean();
                in.readLong(); // timeout
                switch (op) {
                    case 1 -> tx.abort();
                    case 2 -> tx.commit();
                    default -> unsupported(bundle, op);
                }
            }
            case PbsExecuter.TRANSACTION_MANAGER -> {
                switch (op) {
                    case 1 -> {
                        PbsExecuter.TransactionManagerBundle.getInstance(handle);
                        long leaseTime = in.readLong();
                        Txn tx = new Txn(0, leaseTime);
                        long txHandle = PbsExecuter.TransactionBundle.addInstance(tx);
                        out.writeLong(PbsExecuter.LeaseBundle.addInstance(new TxLease(tx)));
                        out.writeLong(txHandle);
                    }
                    case 2 -> {
                        in.readString(); // service name
                        in.readString(); // lookup host
                        in.readString(); // groups
                        in.readLong(); // timeout
                        in.readProperties();
                        out.writeLong(PbsExecuter.TransactionManagerBundle.addInstance(new TxManager()));
                    }
                    case 3 -> out.writeLong(PbsExecuter.TransactionManagerBundle.addInstance(new TxManager()));
                    default -> unsupported(bundle, op);
                }
            }
            case PbsExecuter.GS_ITERATOR -> gsIterator(op, handle, in, out);
            case PbsExecuter.REMOTE_JSPACE_ADMIN -> spaceAdmin(op, handle, in, out);
            case PbsExecuter.FILTER_ENTRY -> {
                if (op != 1)
                    unsupported(bundle, op);
                ((Entry) PbsExecuter.FilterEntryBundle.getInstance(handle)).write(out);
            }
            case PbsExecuter.SPACE_ITERATOR -> {
                switch (op) {
                    case 1 -> {
                        Proxy p = SpaceProxyOps.proxy(in.readLong());
                        Template t = SpaceProxyOps.template(in, p);
                        in.readLong(); // transaction
                        in.readInt(); // batch size
                        in.readInt(); // modifiers
                        p.space.requireType(t.typeName);
                        out.writeLong(PbsExecuter.SpaceIteratorBundle.addInstance(new GSIterator(p, List.of(t), EXISTING_ENTRIES, 0)));
                    }
                    case 2 -> {
                        GSIterator it = (GSIterator) PbsExecuter.SpaceIteratorBundle.getInstance(handle);
                        SpaceProxyOps.writeNullable(out, it.proxy.space.next(it.templates, it.seen, it.maxSeq, 0));
                    }
                    default -> unsupported(bundle, op);
                }
            }
            default -> unsupported(bundle, op);
        }
    }

    private static void unsupported(int bundle, int op) {
        throw new UnsupportedOperationException("PBS operation " + op + " of bundle " + bundle + " is not supported by the stand-in space");
    }

    private static void dataEventSession(int op, long handle, PbsInputStream in, PbsOutputStream out) {
        switch (op) {
            case 1 -> {
                Proxy p = SpaceProxyOps.proxy(in.readLong());
                in.readLong(); // transaction
                AutoRenew autoRenew = readEventSessionConfig(in);
                in.readInt(); // AppDomain id
                out.writeLong(PbsExecuter.DataEventSessionBundle.addInstance(new Session(p, autoRenew)));
            }
            case 2 -> {
                Session s = (Session) PbsExecuter.DataEventSessionBundle.getInstance(handle);
                Template t = SpaceProxyOps.template(in, s.proxy);
                long callbackId = in.readLong();
                int appDomain = in.readInt();
                int eventTypes = in.readInt();
                long leaseTime = in.readLong();
                in.readBoolean(); // batch callback
                boolean uidsOnly = in.readBoolean();
                s.proxy.space.filterTemplate(t, Space.BEFORE_NOTIFY);
                Registration r = new Registration(s, t, callbackId, appDomain, eventTypes, leaseTime, uidsOnly);
                synchronized (s.registrations) {
                    s.registrations.add(r);
                }
                s.proxy.space.addListener(r);
                out.writeLong(PbsExecuter.EventRegistrationBundle.addInstance(r));
                out.writeLong(r.leaseHandle = PbsExecuter.LeaseBundle.addInstance(r));
                if (s.autoRenew != null)
                    r.startRenewal();
            }
            case 3 -> {
                PbsExecuter.DataEventSessionBundle.getInstance(handle);
                Object r = PbsExecuter.EventRegistrationBundle.removeInstance(in.readLong());
                if (r != null)
                    ((Registration) r).remove();
            }
            default -> unsupported(PbsExecuter.DATA_EVENT_SESSION, op);
        }
    }

    private static void gsIterator(int op, long handle, PbsInputStream in, PbsOutputStream out) {
        switch (op) {
            case 1 -> {
                Proxy p = SpaceProxyOps.proxy(in.readLong());
                int count = in.readInt();
                List<Template> templates = new ArrayList<>();
                for (int i = 0; i < count; i++) {
                    Template t = SpaceProxyOps.template(in, p);
                    p.space.requireType(t.typeName);
                    templates.add(t);
                }
                if (count < 0)
                    templates.add(Template.all());
                in.readInt(); // buffer size
                int scope = in.readInt();
                long leaseTime = in.readLong();
                readEventSessionConfig(in);
                long previous = in.readLong();
                if (previous != -1) {
                    ((GSIterator) PbsExecuter.GSIteratorBundle.getInstance(previous)).reset();
                } else {
                    out.writeLong(PbsExecuter.GSIteratorBundle.addInstance(new GSIterator(p, templates, scope, leaseTime)));
                }
            }
            case 2 -> out.writeLong(((GSIterator) PbsExecuter.GSIteratorBundle.getInstance(handle)).expiration);
            case 3 -> {
                GSIterator it = (GSIterator) PbsExecuter.GSIteratorBundle.getInstance(handle);
                long timeout = in.readLong();
                // existing entries only: nothing that arrives later can match, so there is no wait
                Entry e = it.proxy.space.next(it.templates, it.seen, it.maxSeq, it.scope == EXISTING_ENTRIES ? 0 : timeout);
                SpaceProxyOps.writeNullable(out, e);
            }
            case 4 -> ((GSIterator) PbsExecuter.GSIteratorBundle.getInstance(handle)).expiration = Space.expirationOf(in.readLong());
            default -> unsupported(PbsExecuter.GS_ITERATOR, op);
        }
    }

    private static void spaceAdmin(int op, long handle, PbsInputStream in, PbsOutputStream out) {
        if (op == 1) {
            Proxy p = SpaceProxyOps.proxy(in.readLong());
            out.writeLong(PbsExecuter.IRemoteJSpaceAdminBundle.addInstance(p));
            // cluster members: a plain space is not clustered, none; a clustered proxy's one member is the space
            out.writeInt(p.clustered ? 1 : 0);
            if (p.clustered) {
                out.writeString(p.space.name);
                out.writeString(p.url);
            }
            return;
        }
        Proxy p = (Proxy) PbsExecuter.IRemoteJSpaceAdminBundle.getInstance(handle);
        Space space = p.space;
        switch (op) {
            case 2 -> out.writeInt(space.state);
            case 3 -> {
                String typeName = in.readString();
                Map<String, Integer> counts = space.countsByType();
                out.writeBoolean(true);
                List<Map.Entry<String, Integer>> selected = new ArrayList<>();
                for (Map.Entry<String, Integer> c : counts.entrySet())
                    if (typeName == null || typeName.equals(c.getKey()))
                        selected.add(c);
                out.writeInt(selected.size());
                for (Map.Entry<String, Integer> c : selected) {
                    out.writeString(c.getKey());
                    out.writeInt(c.getValue());
                    out.writeInt(1);
                }
            }
            case 4 -> space.state = 2; // Started
            case 5 -> space.state = 0; // Stopped
            case 6 -> {
                TypeDesc t = space.type(in.readLegacyString());
                out.writeBoolean(t != null);
                if (t != null)
                    t.writeLegacy(out);
            }
            case 7 -> spaceCopy(space, in, out);
            default -> unsupported(PbsExecuter.REMOTE_JSPACE_ADMIN, op);
        }
    }

    /** Copies matching entries of another space (by proxy or URL) into this one. */
    private static void spaceCopy(Space target, PbsInputStream in, PbsOutputStream out) {
        Template t = SpaceProxyOps.template(in, null);
        in.readBoolean(); // include notify templates
        in.readInt(); // chunk size
        Space source;
        String sourceUrl;
        if (in.readBoolean()) {
            Proxy p = SpaceProxyOps.proxy(in.readLong());
            source = p.space;
            sourceUrl = p.url;
        } else {
            sourceUrl = in.readString();
            String name = Proxy.spaceName(sourceUrl);
            source = name == null ? null : Space.find(name);
        }
        int copied = 0;
        Map<String, Integer> perType = new LinkedHashMap<>();
        Throwable error = null;
        if (source == null) {
            error = new com.zenvedex.serialization.pbs.space.SpaceException("ZenveDex.Core.Exceptions.FinderException", "Space not found: " + sourceUrl);
        } else {
            for (TypeDesc type : source.types())
                if (target.type(type.alias) == null)
                    target.registerType(type);
            for (Entry e : source.readTakeMultiple(t, null, Integer.MAX_VALUE, false)) {
                Entry copy = e.copy();
                copy.writeTx = null;
                copy.takeTx = null;
                target.write(copy, null, 0, Space.UPDATE_OR_WRITE, false);
                copied++;
                perType.merge(e.typeName, 1, Integer::sum);
            }
        }
        out.writeBoolean(true);
        out.writeInt(copied);
        out.writeInt(0);
        out.writeString(sourceUrl);
        out.writeBoolean(error != null);
        if (error != null)
            PbsExecuter.writeException(out, error);
        out.writeBoolean(false);
        out.writeBoolean(true);
        out.writeInt(perType.size());
        for (Map.Entry<String, Integer> c : perType.entrySet()) {
            out.writeString(c.getKey());
            out.writeInt(c.getValue());
        }
    }

    // ---- change ----

    private record Mutator(int type, String path, V value, V key, boolean range) {
    }

    static void change(Proxy p, Template template, PbsInputStream in, PbsOutputStream out) {
        Txn tx = SpaceProxyOps.tx(in.readLong());
        in.readLong(); // timeout
        int modifiers = in.readInt();
        long leaseTime = in.readLong();
        int count = in.readInt();
        List<Mutator> mutators = new ArrayList<>();
        for (int i = 0; i < count; i++) {
            int type = in.readByte();
            String path = in.readString();
            switch (type) {
                case SET, INCREMENT, REMOVE_FROM_COLLECTION -> mutators.add(new Mutator(type, path, V.read(in), null, false));
                case UNSET -> mutators.add(new Mutator(type, path, null, null, false));
                case ADD_TO_COLLECTION -> {
                    V item = V.read(in);
                    mutators.add(new Mutator(type, path, item, null, in.readBoolean()));
                }
                case PUT_IN_MAP -> {
                    V key = V.read(in);
                    mutators.add(new Mutator(type, path, V.read(in), key, false));
                }
                case REMOVE_FROM_MAP -> mutators.add(new Mutator(type, path, null, V.read(in), false));
                default -> throw new IllegalArgumentException("Unsupported change operation " + type);
            }
        }
        Space space = p.space;
        record Changed(Entry entry, PbsOutputStream results) {
        }
        List<Changed> changed = space.update(template, tx, leaseTime, (e, type) -> {
            PbsOutputStream d = new PbsOutputStream();
            d.writeInt(mutators.size());
            for (Mutator m : mutators)
                apply(e, type, m, d);
            return new Changed(e, d);
        });
        out.writeBoolean(true);
        out.writeBoolean(true);
        if ((modifiers & RETURN_DETAILED_CHANGE_RESULT) != 0) {
            out.writeInt(changed.size());
            for (Changed c : changed) {
                space.idValue(c.entry()).writeTo(out);
                out.writeString(c.entry().uid);
                out.writeInt(c.entry().version);
                out.writeBytes(c.results().toByteArray());
            }
        } else {
            out.writeInt(changed.size());
        }
    }

    private static void apply(Entry e, TypeDesc type, Mutator m, PbsOutputStream result) {
        V current = e.get(type, m.path());
        switch (m.type()) {
            case SET -> e.set(type, m.path(), m.value());
            case UNSET -> e.set(type, m.path(), V.NULL_VALUE);
            case INCREMENT -> {
                V next = V.of(add(current == null ? null : current.val, m.value().val));
                e.set(type, m.path(), next);
                next.writeTo(result);
            }
            case ADD_TO_COLLECTION, REMOVE_FROM_COLLECTION -> {
                V.Coll c = current != null && current.val instanceof V.Coll ? ((V.Coll) current.val).copy() : null;
                if (c == null || c.items == null)
                    throw new IllegalArgumentException("Property " + m.path() + " is not a collection");
                int size = c.items.size();
                boolean mutated;
                if (m.type() == ADD_TO_COLLECTION) {
                    if (m.range() && m.value().val instanceof V.Coll)
                        mutated = c.items.addAll(((V.Coll) m.value().val).items);
                    else
                        mutated = c.items.add(m.value());
                } else {
                    mutated = c.items.remove(m.value());
                }
                e.set(type, m.path(), V.of(c));
                result.writeInt(size);
                result.writeBoolean(mutated);
            }
            case PUT_IN_MAP, REMOVE_FROM_MAP -> {
                V.Coll c = current != null && current.val instanceof V.Coll ? ((V.Coll) current.val).copy() : null;
                if (c == null || c.map == null && c.props == null)
                    throw new IllegalArgumentException("Property " + m.path() + " is not a map");
                int size = c.size();
                V previous;
                if (c.map != null)
                    previous = m.type() == PUT_IN_MAP ? c.map.put(m.key(), m.value()) : c.map.remove(m.key());
                else
                    previous = m.type() == PUT_IN_MAP ? c.props.put(String.valueOf(m.key().val), m.value()) : c.props.remove(String.valueOf(m.key().val));
                e.set(type, m.path(), V.of(c));
                result.writeInt(size);
                (previous == null ? V.NULL_VALUE : previous).writeTo(result);
            }
            default -> {
            }
        }
    }

    private static Object add(Object a, Object b) {
        if (a == null)
            return b;
        if (!(a instanceof Number) || !(b instanceof Number))
            throw new IllegalArgumentException("Cannot increment " + a + " by " + b);
        Number x = (Number) a, y = (Number) b;
        if (a instanceof Integer)
            return x.intValue() + y.intValue();
        if (a instanceof Long)
            return x.longValue() + y.longValue();
        if (a instanceof Short)
            return (short) (x.shortValue() + y.shortValue());
        if (a instanceof Byte)
            return (byte) (x.byteValue() + y.byteValue());
        if (a instanceof Float)
            return x.floatValue() + y.floatValue();
        if (a instanceof BigDecimal)
            return ((BigDecimal) a).add(Values.toDecimal(b));
        return x.doubleValue() + y.doubleValue();
    }

    // ---- aggregate ----

    private record Agg(int type, String path, List<String> groupBy, List<Agg> aggregators) {
    }

    private static Agg readAggregator(PbsInputStream in) {
        int type = in.readByte();
        switch (type) {
            case GROUP_BY -> {
                int paths = in.readInt();
                List<String> groupBy = new ArrayList<>();
                for (int i = 0; i < paths; i++)
                    groupBy.add(in.readString());
                int count = in.readInt();
                List<Agg> aggregators = new ArrayList<>();
                for (int i = 0; i < count; i++)
                    aggregators.add(readAggregator(in));
                return new Agg(type, null, groupBy, aggregators);
            }
            case LIST_ENTRIES -> {
                return new Agg(type, null, null, null);
            }
            default -> {
                return new Agg(type, in.readString(), null, null);
            }
        }
    }

    static void aggregate(Proxy p, Template template, PbsInputStream in, PbsOutputStream out) {
        in.readInt(); // read modifiers
        int count = in.readInt();
        List<Agg> aggregators = new ArrayList<>();
        for (int i = 0; i < count; i++)
            aggregators.add(readAggregator(in));
        List<Entry> entries = p.space.readTakeMultiple(template, null, Integer.MAX_VALUE, false);
        out.writeInt(aggregators.size());
        for (Agg a : aggregators)
            writeAggregate(p.space, a, entries, out);
    }

    private static void writeAggregate(Space space, Agg a, List<Entry> entries, PbsOutputStream out) {
        switch (a.type()) {
            case GROUP_BY -> {
                Map<List<V>, List<Entry>> groups = new LinkedHashMap<>();
                for (Entry e : entries) {
                    List<V> key = new ArrayList<>();
                    for (String path : a.groupBy()) {
                        V v = e.get(space.type(e.typeName), path);
                        key.add(v == null ? V.NULL_VALUE : v);
                    }
                    groups.computeIfAbsent(key, k -> new ArrayList<>()).add(e);
                }
                out.writeInt(groups.size());
                for (Map.Entry<List<V>, List<Entry>> g : groups.entrySet()) {
                    for (V k : g.getKey())
                        k.writeTo(out);
                    if (a.aggregators().isEmpty()) {
                        out.writeInt(g.getValue().size());
                        for (Entry e : g.getValue())
                            e.write(out);
                    } else {
                        for (Agg sub : a.aggregators())
                            writeAggregate(space, sub, g.getValue(), out);
                    }
                }
            }
            case MAX_ENTRY, MIN_ENTRY -> {
                Entry best = null;
                Object bestValue = null;
                for (Entry e : entries) {
                    V v = e.get(space.type(e.typeName), a.path());
                    if (v == null || v.isNull())
                        continue;
                    int c = bestValue == null ? 1 : Values.compare(v.val, bestValue);
                    if (bestValue == null || (a.type() == MAX_ENTRY ? c > 0 : c < 0)) {
                        best = e;
                        bestValue = v.val;
                    }
                }
                SpaceProxyOps.writeNullable(out, best);
            }
            case LIST_ENTRIES -> throw new UnsupportedOperationException("ListEntries aggregation is not supported");
            default -> V.of(aggregateValue(space, a, entries)).writeTo(out);
        }
    }

    private static Object aggregateValue(Space space, Agg a, List<Entry> entries) {
        List<V> values = new ArrayList<>();
        for (Entry e : entries) {
            if (a.type() == COUNT && (a.path() == null || "*".equals(a.path()))) { // no path: Linq g.Count()
                values.add(V.NULL_VALUE);
                continue;
            }
            V v = e.get(space.type(e.typeName), a.path());
            if (v != null && !v.isNull())
                values.add(v);
        }
        switch (a.type()) {
            case COUNT:
                return (long) values.size();
            case MAX_VALUE:
            case MIN_VALUE: {
                V best = null;
                for (V v : values) {
                    int c = best == null ? 0 : Values.compare(v.val, best.val);
                    if (best == null || (a.type() == MAX_VALUE ? c > 0 : c < 0))
                        best = v;
                }
                return best;
            }
            default: {
                if (values.isEmpty())
                    return null;
                boolean integral = true, decimal = false;
                for (V v : values) {
                    Object n = v.val;
                    integral &= n instanceof Long || n instanceof Integer || n instanceof Short || n instanceof Byte;
                    decimal |= n instanceof BigDecimal;
                }
                if (a.type() == SUM) {
                    if (integral) {
                        long sum = 0;
                        for (V v : values)
                            sum += ((Number) v.val).longValue();
                        return sum;
                    }
                    if (decimal) {
                        BigDecimal sum = BigDecimal.ZERO;
                        for (V v : values)
                            sum = sum.add(Values.toDecimal(v.val));
                        return sum;
                    }
                    double sum = 0;
                    for (V v : values)
                        sum += ((Number) v.val).doubleValue();
                    return sum;
                }
                if (decimal) {
                    BigDecimal sum = BigDecimal.ZERO;
                    for (V v : values)
                        sum = sum.add(Values.toDecimal(v.val));
                    return sum.divide(BigDecimal.valueOf(values.size()), MathContext.DECIMAL128);
                }
                double sum = 0;
                for (V v : values)
                    sum += ((Number) v.val).doubleValue();
                return sum / values.size();
            }
        }
    }

    // ---- tasks ----

    /**
     * PbsISpaceProxyExecuteTask: the .NET task runs, with the caller's transaction, in the AppDomain
     * hosting the space through Callbacks.executeTask; an async result goes back to the caller's.
     */
    static void executeTask(Proxy p, PbsInputStream in, PbsOutputStream out) {
        Proxy host = SpaceProxyOps.host(p);
        p.space.counts.count(OperationCounts.Op.EXECUTE);
        boolean sync = in.readBoolean();
        if (sync) {
            in.readInt(); // timeout
            long tx = in.readLong();
            in.readByte(); // task type (single)
            byte[] task = in.readByteArray();
            V.read(in); // routing
            byte[] result;
            try {
                result = Callbacks.executeTask(host.appDomainId, host.handle, tx, task);
            } catch (Throwable t) {
                out.writeBoolean(true);
                PbsExecuter.writeException(out, t);
                return;
            }
            out.writeBoolean(false);
            out.writeByteArray(result);
            return;
        }
        long callback = in.readLong();
        int appDomain = in.readInt();
        long tx = in.readLong();
        int taskType = in.readByte();
        byte[] task = in.readByteArray();
        if (taskType == 1)
            V.read(in); // routing
        Callbacks.async(() -> {
            byte[] result = null;
            Throwable error = null;
            try {
                result = Callbacks.executeTask(host.appDomainId, host.handle, tx, task);
            } catch (Throwable t) {
                error = t;
            }
            if (taskType == 1)
                Callbacks.asyncResult(appDomain, callback, result, error, true);
            else
                Callbacks.reduce(appDomain, callback, result, error);
        });
    }
}
