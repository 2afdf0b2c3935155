// Stand-in for the product's grid space: ONE plain in-memory space per name inside this JVM.
// It keeps what is written and gives it back, matches templates, evaluates simple SQL, honours
// leases (expired entries disappear) and transactions (Txn), blocks reads/takes up to their
// timeout, and tells registered listeners (data event sessions) what happened.
package com.zenvedex.serialization.pbs.space;

import java.util.ArrayList;
import java.util.Comparator;
import java.util.HashMap;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.CopyOnWriteArrayList;

public final class Space {
    // Modifiers (ZenveDex.Core/src/Modifiers.cs)
    public static final int ONE_WAY = 1, WRITE_ONLY = 4, UPDATE_ONLY = 8, PARTIAL_UPDATE = 16, UPDATE_OR_WRITE = 4096;
    // DataEventType (ZenveDex.Core/src/Events/DataEventType.cs)
    public static final int EVENT_WRITE = 1, EVENT_UPDATE = 2, EVENT_TAKE = 4, EVENT_LEASE_EXPIRATION = 8;

    // FilterOperation (ZenveDex.Core/src/Filters/FilterOperation.cs)
    public static final int BEFORE_WRITE = 0, AFTER_WRITE = 1, BEFORE_READ = 2, AFTER_READ = 3, BEFORE_TAKE = 4, AFTER_TAKE = 5, BEFORE_UPDATE = 6,
            AFTER_UPDATE = 7, BEFORE_NOTIFY = 8, BEFORE_REMOVE_BY_LEASE = 9, BEFORE_CHANGE = 10, AFTER_CHANGE = 11;

    /** A space filter: sees (and may replace) an entry at the given FilterOperation; an update shows it the entry in the space too (original, else null). */
    public interface Filter {
        Entry process(Entry original, Entry entry, int operation);
    }

    public final List<Filter> filters = new CopyOnWriteArrayList<>();

    /** The space's external data source: gets each change (BulkOperation 0 write, 1 update, 2 remove). */
    public interface Persister {
        void persist(Entry entry, int bulkOperation);
    }

    public volatile Persister persister;
    /** Run when the space shuts down (data source shutdown, filter disposal). */
    public final List<Runnable> closers = new CopyOnWriteArrayList<>();
    private int loading;

    /** Hands a change to the data source, at once or when the transaction commits; loads are not changes. */
    private void persist(Entry e, int bulkOperation, Txn tx) {
        Persister p = persister;
        if (p == null || loading > 0)
            return;
        if (tx == null)
            p.persist(e, bulkOperation);
        else
            inTx(tx, () -> p.persist(e, bulkOperation), null);
    }

    /** The filters see an object template before a read or take; a template they change is used as changed. */
    private void filterTemplate(Template template, boolean take) {
        filterTemplate(template, take ? BEFORE_TAKE : BEFORE_READ);
    }

    /** The filters see an object template at the given operation (e.g. a notify registration's); a template they change is used as changed. */
    public void filterTemplate(Template template, int operation) {
        if (template.kind == Template.OBJECT && template.object != null && !filters.isEmpty())
            template.object = filter(template.object, operation);
    }

    /** Writes (or updates) an entry loaded from the data source, without handing it back as a change. */
    public synchronized void load(Entry e) {
        loading++;
        try {
            write(e, null, 0, UPDATE_OR_WRITE, false);
        } finally {
            loading--;
        }
    }

    private Entry filter(Entry e, int operation) {
        return filter(null, e, operation);
    }

    /** Runs the filters; changes made before a write or update are kept, later ones only go to the caller. */
    private Entry filter(Entry original, Entry e, int operation) {
        Entry current = e;
        for (Filter f : filters) {
            Entry result = f.process(original, current, operation);
            if (result != null)
                current = result;
        }
        if (current == e)
            return e;
        Entry target = operation == BEFORE_WRITE || operation == BEFORE_UPDATE ? e : e.copy();
        target.fixed = current.fixed;
        target.dynamic = current.dynamic;
        target.routing = current.routing;
        return target;
    }

    public interface Listener {
        /** Called under the space lock; must not block. */
        void onEvent(Entry entry, int eventType);
    }

    private static final Map<String, Space> spaces = new HashMap<>();
    /** Told of each space started (true) and stopped (false) in this JVM: the service-grid admins' space added/removed events. */
    public static final List<java.util.function.BiConsumer<Space, Boolean>> watchers = new CopyOnWriteArrayList<>();

    public static synchronized Space get(String name) {
        return spaces.computeIfAbsent(name, n -> {
            System.out.println("Space " + n + " started"); // as a space server logs its start
            Space s = new Space(n);
            watchers.forEach(w -> w.accept(s, true));
            return s;
        });
    }

    public static synchronized Space find(String name) {
        return spaces.get(name);
    }

    /** Stops the space; a later create of the same name starts a new, empty one. */
    public static synchronized void shutdown(Space space) {
        space.state = 0; // SpaceState.Stopped
        if (spaces.remove(space.name, space))
            watchers.forEach(w -> w.accept(space, false));
        for (Runnable closer : space.closers)
            closer.run();
    }

    public static synchronized List<Space> all() {
        return new ArrayList<>(spaces.values());
    }

    public final String name;
    public final byte[] uidBytes = new byte[16];
    public volatile int state = 2; // SpaceState.Started
    /** The embedded proxy by which an AppDomain hosts the space (kept by SpaceProxyOps.host). */
    public Proxy host;
    private final Map<String, TypeDesc> types = new HashMap<>();
    private final LinkedHashMap<String, Entry> entries = new LinkedHashMap<>();
    private final List<Listener> listeners = new CopyOnWriteArrayList<>();
    private long seq;
    /** How many of each operation this space has done (the admin's space statistics). */
    public final OperationCounts counts = new OperationCounts();

    private Space(String name) {
        this.name = name;
        new java.util.Random().nextBytes(uidBytes);
    }

    public static long expirationOf(long leaseTime) {
        if (leaseTime <= 0 || leaseTime == Long.MAX_VALUE)
            return Long.MAX_VALUE;
        long now = System.currentTimeMillis();
        return leaseTime > Long.MAX_VALUE - now ? Long.MAX_VALUE : now + leaseTime;
    }

    public void addListener(Listener l) {
        counts.count(OperationCounts.Op.NOTIFY_REGISTRATION);
        listeners.add(l);
    }

    public void removeListener(Listener l) {
        listeners.remove(l);
    }

    private void fire(Entry e, int eventType) {
        for (Listener l : listeners)
            l.onEvent(e, eventType);
    }

    // ---- types ----

    /** The space's data source: loads the entries of a type when the type is first registered. */
    public volatile java.util.function.BiConsumer<Space, TypeDesc> loader;

    public synchronized void registerType(TypeDesc t) {
        boolean isNew = types.put(t.alias, t) == null;
        if (isNew && loader != null)
            loader.accept(this, t);
    }

    public synchronized TypeDesc type(String alias) {
        return alias == null ? null : types.get(alias);
    }

    public synchronized List<TypeDesc> types() {
        return new ArrayList<>(types.values());
    }

    /** The root object type: its own super classes are only itself. */
    public synchronized boolean isRootType(String alias) {
        if ("java.lang.Object".equals(alias) || "System.Object".equals(alias))
            return true;
        TypeDesc t = types.get(alias);
        if (t == null || t.superClasses == null)
            return false;
        for (String s : t.superClasses)
            if (!alias.equals(s))
                return false;
        return true;
    }

    /** Fails like the product when a type was never registered, so the client registers and retries. */
    public synchronized TypeDesc requireType(String alias) {
        TypeDesc t = types.get(alias);
        if (t == null && alias != null && !isRootType(alias))
            throw new SpaceException("ZenveDex.Core.Exceptions.SpaceMetadataMissingException",
                    "Unknown type " + alias + " in space " + name + ": the type descriptor must be registered first");
        return t;
    }

    public synchronized Object idOf(Entry e) {
        TypeDesc t = types.get(e.typeName);
        if (t == null || t.idProperty == null || t.autoGenerateId)
            return e.uid;
        V v = e.get(t, t.idProperty);
        return v == null ? null : v.val;
    }

    /** The id of an entry as a value (the uid for auto-generated ids and types without id). */
    public synchronized V idValue(Entry e) {
        TypeDesc t = types.get(e.typeName);
        if (t == null || t.idProperty == null || t.autoGenerateId)
            return V.of(e.uid);
        V v = e.get(t, t.idProperty);
        return v == null ? V.NULL_VALUE : v;
    }

    // ---- visibility, transactions ----

    private boolean visible(Entry e, Txn tx, long now) {
        if (e.takeTx != null && !e.takeTx.done)
            return false;
        return e.writeTx == null || e.writeTx.done || e.writeTx == tx;
    }

    /** Removes expired entries (lease expiration). */
    private void purge(long now) {
        for (Iterator<Entry> it = entries.values().iterator(); it.hasNext();) {
            Entry e = it.next();
            if (e.expiration < now) {
                filter(e, BEFORE_REMOVE_BY_LEASE);
                it.remove();
                counts.count(OperationCounts.Op.REMOVE);
                fire(e, EVENT_LEASE_EXPIRATION);
            }
        }
    }

    private void inTx(Txn tx, Runnable commit, Runnable abort) {
        tx.record(this, commit == null ? null : () -> {
            synchronized (this) {
                commit.run();
            }
        }, abort == null ? null : () -> {
            synchronized (this) {
                abort.run();
            }
        });
    }

    private String newUid(String typeName) {
        int hash = typeName == null ? 0 : typeName.hashCode();
        return hash + "^" + (typeName == null ? 0 : typeName.length()) + "^" + (++seq) + "^0^" + System.currentTimeMillis();
    }

    // ---- operations ----

    /** Writes or updates (by uid) an entry; returns the stored entry. */
    public synchronized Entry write(Entry e, Txn tx, long leaseTime, int modifiers, boolean optimisticLocking) {
        TypeDesc t = requireType(e.typeName);
        long now = System.currentTimeMillis();
        purge(now);
        if (e.uid == null) {
            Object id = t == null || t.idProperty == null || t.autoGenerateId ? null : idValue(e, t);
            if (id != null) {
                // the uid .NET gives ids (AbstractSpaceTypeDescriptor.GenerateUid), unless an entry
                // of that id is already there (a partial update sends no uid)
                e.uid = e.typeName.hashCode() + "^" + e.typeName.length() + "^" + id + "^0^0";
                for (Entry other : entries.values())
                    if (e.typeName.equals(other.typeName) && Values.same(id, idValue(other, t)))
                        e.uid = other.uid;
            } else {
                e.uid = newUid(e.typeName);
                if (t != null && t.autoGenerateId && t.idProperty != null)
                    e.set(t, t.idProperty, V.of(e.uid));
            }
        }
        Entry existing = entries.get(e.uid);
        if (existing != null && !visible(existing, tx, now))
            existing = null;
        if (existing != null && (modifiers & WRITE_ONLY) != 0)
            throw new SpaceException("ZenveDex.Core.Exceptions.EntryAlreadyInSpaceException",
                    "Entry " + e.uid + " of type " + e.typeName + " is already in space " + name);
        if (existing == null && (modifiers & UPDATE_ONLY) != 0 || existing == null && (modifiers & PARTIAL_UPDATE) != 0)
            throw new SpaceException("ZenveDex.Core.Exceptions.EntryNotInSpaceException",
                    "Entry " + e.uid + " of type " + e.typeName + " is not in space " + name);
        if (existing != null && optimisticLocking && e.version != 0 && e.version != existing.version)
            throw new SpaceException("ZenveDex.Core.Exceptions.EntryVersionConflictException",
                    "Entry " + e.uid + " has version " + existing.version + ", the update carries version " + e.version);
        filter(existing, e, existing == null ? BEFORE_WRITE : BEFORE_UPDATE);
        if (existing == null) {
            e.version = 1;
            e.seq = ++seq;
            e.expiration = expirationOf(leaseTime);
            e.writeTx = tx;
            e.takeTx = null;
            entries.put(e.uid, e);
            if (tx != null)
                inTx(tx, () -> e.writeTx = null, () -> entries.remove(e.uid, e));
            counts.count(OperationCounts.Op.WRITE);
            fire(e, EVENT_WRITE);
            notifyAll();
            persist(e, 0, tx);
            return filter(e, AFTER_WRITE);
        }
        Entry before = existing.copy();
        if ((modifiers & PARTIAL_UPDATE) != 0) {
            for (int i = 0; i < e.fixed.length && i < existing.fixed.length; i++)
                if (e.fixed[i].isNull())
                    e.fixed[i] = existing.fixed[i];
            if (e.dynamic == null)
                e.dynamic = existing.dynamic;
        }
        existing.fixed = e.fixed;
        existing.dynamic = e.dynamic;
        existing.routing = e.routing;
        existing.flags = e.flags;
        existing.entryTypeCode = e.entryTypeCode;
        existing.version = existing.version + 1;
        existing.expiration = expirationOf(leaseTime);
        if (tx != null)
            inTx(tx, null, () -> entries.put(before.uid, before));
        counts.count(OperationCounts.Op.UPDATE);
        fire(existing, EVENT_UPDATE);
        notifyAll();
        persist(existing, 1, tx);
        return filter(before, existing, AFTER_UPDATE);
    }

    private Object idValue(Entry e, TypeDesc t) {
        V v = e.get(t, t.idProperty);
        return v == null ? null : v.val;
    }

    private List<Entry> matching(Template template, Txn tx, int max, Comparator<Entry> order) {
        long now = System.currentTimeMillis();
        purge(now);
        List<Entry> result = new ArrayList<>();
        for (Entry e : entries.values()) {
            if (order == null && result.size() >= max)
                break;
            if (visible(e, tx, now) && template.matches(e, this))
                result.add(e);
        }
        if (order != null) {
            result.sort(order);
            if (result.size() > max)
                result = new ArrayList<>(result.subList(0, max));
        }
        return result;
    }

    private Comparator<Entry> orderOf(Template template) {
        if (template.sql == null || template.sql.orderBy.isEmpty())
            return null;
        Comparator<Entry> c = null;
        for (Sql.Order o : template.sql.orderBy) {
            Comparator<Entry> next = (a, b) -> {
                V va = a.get(type(a.typeName), o.path()), vb = b.get(type(b.typeName), o.path());
                Object x = va == null ? null : va.val, y = vb == null ? null : vb.val;
                int r = x == null ? (y == null ? 0 : -1) : y == null ? 1 : Values.compare(x, y);
                return o.descending() ? -r : r;
            };
            c = c == null ? next : c.thenComparing(next);
        }
        return c;
    }

    private void checkTemplateType(Template template) {
        if (template.typeName != null)
            requireType(template.typeName);
    }

    private void takeEntry(Entry e, Txn tx) {
        if (tx == null || e.writeTx == tx) {
            entries.remove(e.uid, e);
        } else {
            e.takeTx = tx;
            inTx(tx, () -> entries.remove(e.uid, e), () -> e.takeTx = null);
        }
        fire(e, EVENT_TAKE);
        persist(e, 2, tx);
    }

    /** Read or take one entry, waiting up to timeout (ms) for a match. */
    public synchronized Entry readTake(Template template, Txn tx, long timeout, boolean take) {
        return readTake(template, tx, timeout, take, false);
    }

    /** ifExists: waits only while a matching entry is there but locked by a transaction; none at all -> null at once. */
    public synchronized Entry readTake(Template template, Txn tx, long timeout, boolean take, boolean ifExists) {
        counts.count(take ? OperationCounts.Op.TAKE : OperationCounts.Op.READ);
        checkTemplateType(template);
        filterTemplate(template, take);
        long deadline = timeout <= 0 ? 0 : timeout == Long.MAX_VALUE ? Long.MAX_VALUE : System.currentTimeMillis() + timeout;
        while (true) {
            List<Entry> found = matching(template, tx, 1, orderOf(template));
            if (!found.isEmpty()) {
                Entry e = found.get(0);
                if (take)
                    takeEntry(e, tx);
                return template.project(filter(e, take ? AFTER_TAKE : AFTER_READ), this);
            }
            long remaining = deadline == Long.MAX_VALUE ? 0 : deadline - System.currentTimeMillis();
            if (deadline == 0 || remaining <= 0 && deadline != Long.MAX_VALUE)
                return null;
            if (ifExists && entries.values().stream().noneMatch(e -> template.matches(e, this)))
                return null;
            try {
                wait(remaining);
            } catch (InterruptedException ex) {
                Thread.currentThread().interrupt();
                return null;
            }
        }
    }

    public synchronized List<Entry> readTakeMultiple(Template template, Txn tx, int maxItems, boolean take) {
        counts.count(take ? OperationCounts.Op.TAKE : OperationCounts.Op.READ);
        checkTemplateType(template);
        filterTemplate(template, take);
        List<Entry> found = matching(template, tx, maxItems <= 0 ? Integer.MAX_VALUE : maxItems, orderOf(template));
        for (int i = 0; i < found.size(); i++) {
            if (take)
                takeEntry(found.get(i), tx);
            found.set(i, template.project(filter(found.get(i), take ? AFTER_TAKE : AFTER_READ), this));
        }
        return found;
    }

    public synchronized int count(Template template, Txn tx) {
        checkTemplateType(template);
        return matching(template, tx, Integer.MAX_VALUE, null).size();
    }

    public synchronized int clear(Template template, Txn tx) {
        return readTakeMultiple(template, tx, Integer.MAX_VALUE, true).size();
    }

    /** Entry of the given type and id (uid for auto-generated ids). */
    public synchronized Entry byId(String typeName, V id, Txn tx, long timeout, boolean take) {
        return byId(typeName, id, tx, timeout, take, false);
    }

    public synchronized Entry byId(String typeName, V id, Txn tx, long timeout, boolean take, boolean ifExists) {
        Template t = new Template();
        t.kind = Template.ID;
        t.typeName = typeName;
        t.id = id;
        return readTake(t, tx, timeout, take, ifExists);
    }

    /** Changes every matching entry in place (change operations); returns fn's result per entry. */
    public synchronized <R> List<R> update(Template template, Txn tx, long leaseTime, java.util.function.BiFunction<Entry, TypeDesc, R> fn) {
        checkTemplateType(template);
        List<R> results = new ArrayList<>();
        for (Entry e : matching(template, tx, Integer.MAX_VALUE, null)) {
            filter(e, BEFORE_CHANGE);
            Entry before = e.copy();
            results.add(fn.apply(e, types.get(e.typeName)));
            if (leaseTime > 0)
                e.expiration = expirationOf(leaseTime);
            changed(e, before, tx);
            filter(e, AFTER_CHANGE);
        }
        return results;
    }

    /** Renews (duration > 0) or cancels (0) the lease of an entry; returns the new expiration. */
    public synchronized long updateLease(String uid, long duration) {
        purge(System.currentTimeMillis());
        Entry e = entries.get(uid);
        if (e == null)
            throw new SpaceException("ZenveDex.Core.Exceptions.UnknownLeaseException", "No entry with uid " + uid + " in space " + name);
        if (duration == 0) {
            entries.remove(uid);
            counts.count(OperationCounts.Op.REMOVE);
            fire(e, EVENT_LEASE_EXPIRATION);
            notifyAll();
            return 0;
        }
        e.expiration = expirationOf(duration);
        return e.expiration;
    }

    /** Replaces an entry's values in place (change operations), recording the undo under tx. */
    public synchronized void changed(Entry e, Entry before, Txn tx) {
        counts.count(OperationCounts.Op.UPDATE);
        e.version++;
        if (tx != null)
            inTx(tx, null, () -> entries.put(before.uid, before));
        fire(e, EVENT_UPDATE);
        notifyAll();
        persist(e, 1, tx);
    }

    /** Copies all visible entries into the target space (space copy); returns how many. */
    public synchronized int countAll(String typeName) {
        int n = 0;
        long now = System.currentTimeMillis();
        purge(now);
        for (Entry e : entries.values())
            if (visible(e, null, now) && (typeName == null || typeName.equals(e.typeName)))
                n++;
        return n;
    }

    public synchronized Map<String, Integer> countsByType() {
        Map<String, Integer> counts = new LinkedHashMap<>();
        long now = System.currentTimeMillis();
        purge(now);
        for (TypeDesc t : types.values())
            counts.put(t.alias, 0);
        for (Entry e : entries.values())
            if (visible(e, null, now))
                counts.merge(e.typeName, 1, Integer::sum);
        return counts;
    }

    /**
     * Next entry for an iterator: matching one of the templates, not returned before, written at or
     * before maxSeq, with only the properties the matching template projects; waits up to timeout
     * when nothing is there yet.
     */
    public synchronized Entry next(List<Template> templates, java.util.Set<String> seen, long maxSeq, long timeout) {
        long deadline = timeout <= 0 ? 0 : System.currentTimeMillis() + Math.min(timeout, Long.MAX_VALUE / 4);
        while (true) {
            long now = System.currentTimeMillis();
            purge(now);
            Entry first = null; // with an ORDER BY the iterator goes through the matches in that order
            Template firstBy = null;
            for (Entry e : entries.values()) {
                if (e.seq > maxSeq || seen.contains(e.uid) || !visible(e, null, now))
                    continue;
                for (Template t : templates) {
                    if (t.matches(e, this)) {
                        Comparator<Entry> order = orderOf(t);
                        if (order == null) {
                            seen.add(e.uid);
                            return t.project(e, this);
                        }
                        if (first == null || order.compare(e, first) < 0) {
                            first = e;
                            firstBy = t;
                        }
                        break;
                    }
                }
            }
            if (first != null) {
                seen.add(first.uid);
                return firstBy.project(first, this);
            }
            long remaining = deadline - System.currentTimeMillis();
            if (remaining <= 0)
                return null;
            try {
                wait(remaining);
            } catch (InterruptedException ex) {
                Thread.currentThread().interrupt();
                return null;
            }
        }
    }

    public synchronized long lastSeq() {
        return seq;
    }

    /** Removes every entry (typeName null) or every entry of one type and its subtypes (Clean). */
    public synchronized void clean(String typeName) {
        counts.count(OperationCounts.Op.CLEAN);
        if (typeName == null) {
            entries.clear();
        } else {
            entries.values().removeIf(e -> {
                TypeDesc t = types.get(e.typeName);
                return typeName.equals(e.typeName) || t != null && t.isA(typeName);
            });
        }
        notifyAll();
    }
}
