// Stand-in for the product's ISpaceProxy executers: bundle 0 (PbsISpaceProxyBundle op codes) and
// bundle 13 (PbsObjectType.ProvidersPbsExecuter, PbsRequestType op codes, the same numbers).
// Each op reads the request of its .NET Pbs* command and writes the reply that command reads.
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.SpaceException;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.Txn;
import com.zenvedex.serialization.pbs.space.TypeDesc;
import com.zenvedex.serialization.pbs.space.V;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;

final class SpaceProxyOps {
    static final int FIND_SPACE = 1, SET_PROPERTIES = 2, WRITE = 3, READ = 4, TAKE = 5, WRITE_MULTIPLE = 7,
            READ_MULTIPLE = 8, TAKE_MULTIPLE = 9, CLEAR = 11, CLEAN = 12, CREATE_LOCAL_TRANSACTION_MANAGER = 13,
            PING = 14, COUNT = 15, SNAPSHOT = 16, GET_DIRECT_PROXY = 17, SHUTDOWN = 19,
            REGISTER_TO_SPACE_MODE_EVENTS = 20, SET_CONTEXT_CLASS_LOADER = 21, ASYNC_READ_TAKE = 22,
            READ_BY_ID = 23, TAKE_BY_ID = 24, EXECUTE_TASK = 25, READ_BY_IDS = 26, TAKE_BY_IDS = 27,
            REGISTER_TYPE_DESCRIPTOR = 28, GET_TYPE_DESCRIPTOR = 29, CREATE_LOCAL_VIEW = 30, UPDATE_LEASE = 31,
            CHANGE = 32, GET_CLUSTERED_PROXY = 33, CREATE_LOCAL_CACHE = 34, AGGREGATE = 35, CREATE_SPACE_PROXY = 36;
    // PbsISpaceProxySetProperties.Property
    static final int PROPERTY_FIFO = 0, PROPERTY_OPTIMISTIC_LOCKING = 2, PROPERTY_READ_MODIFIERS = 3,
            PROPERTY_UPDATE_MODIFIERS = 4;

    private SpaceProxyOps() {
    }

    static Proxy proxy(long handle) {
        return (Proxy) PbsExecuter.ISpaceProxyBundle.getInstance(handle);
    }

    static Txn tx(long handle) {
        return handle == -1 ? null : (Txn) PbsExecuter.TransactionBundle.getInstance(handle);
    }

    static Template template(PbsInputStream in, Proxy p) {
        Template t = Template.read(in, h -> (Template) PbsExecuter.PreparedTemplateBundle.getInstance(h));
        if (p != null && p.view != null) {
            Template copy = new Template();
            copy.kind = t.kind;
            copy.typeName = t.typeName;
            copy.entryTypeCode = t.entryTypeCode;
            copy.object = t.object;
            copy.sql = t.sql;
            copy.id = t.id;
            copy.within = p.view;
            return copy;
        }
        return t;
    }

    static Proxy register(Proxy p) {
        p.handle = PbsExecuter.ISpaceProxyBundle.addInstance(p);
        return p;
    }

    /**
     * The proxy tasks executed through p run with: p when embedded (its AppDomain hosts the space),
     * else the proxy by which an AppDomain hosts it, the first embedded one still open (none: p).
     */
    static Proxy host(Proxy p) {
        synchronized (p.space) {
            Proxy h = p.space.host;
            if (h == null || PbsExecuter.ISpaceProxyBundle.find(h.handle) != h)
                p.space.host = h = p.embedded ? p : null;
            return h == null || p.embedded ? p : h;
        }
    }

    static void execute(int op, long handle, PbsInputStream in, PbsOutputStream out) {
        switch (op) {
            case FIND_SPACE -> findSpace(in, out);
            case CREATE_SPACE_PROXY -> createSpaceProxy(in, out);
            case CREATE_LOCAL_VIEW -> createLocalView(in, out);
            case CREATE_LOCAL_CACHE -> createLocalCache(in, out);
            default -> execute(op, proxy(handle), in, out);
        }
    }

    private static void execute(int op, Proxy p, PbsInputStream in, PbsOutputStream out) {
        Space space = p.space;
        switch (op) {
            case SET_PROPERTIES -> {
                int property = in.readByte();
                switch (property) {
                    case PROPERTY_FIFO -> p.fifo = in.readBoolean();
                    case PROPERTY_OPTIMISTIC_LOCKING -> p.optimisticLocking = in.readBoolean();
                    case PROPERTY_READ_MODIFIERS -> p.readModifiers = in.readInt();
                    case PROPERTY_UPDATE_MODIFIERS -> p.writeModifiers = in.readInt();
                    default -> throw new IllegalArgumentException("Unknown proxy property " + property);
                }
            }
            case WRITE -> {
                Entry e = Entry.readWithDynamicProperties(in);
                Txn tx = tx(in.readLong());
                long lease = in.readLong();
                in.readLong(); // timeout
                int modifiers = in.readInt();
                Entry stored = space.write(e, tx, lease, modifiers, p.optimisticLocking);
                boolean reply = (modifiers & Space.ONE_WAY) == 0;
                out.writeBoolean(reply);
                if (reply)
                    writeLeaseContext(out, stored);
            }
            case READ, TAKE -> {
                Template t = template(in, p);
                Txn tx = tx(in.readLong());
                long timeout = in.readLong();
                in.readInt(); // modifiers
                boolean ifExists = in.readBoolean();
                writeNullable(out, space.readTake(t, tx, timeout, op == TAKE, ifExists));
            }
            case WRITE_MULTIPLE -> {
                int count = in.readInt();
                List<Entry> entries = new ArrayList<>();
                for (int i = 0; i < count; i++)
                    entries.add(Entry.readWithDynamicProperties(in));
                Txn tx = tx(in.readLong());
                long[] leases = null;
                long lease = 0;
                if (in.readBoolean())
                    leases = in.readLongArray();
                else
                    lease = in.readLong();
                int modifiers = in.readInt();
                Object[] results = new Object[count]; // the stored entry or the failure
                int failed = 0;
                for (int i = 0; i < count; i++) {
                    try {
                        results[i] = space.write(entries.get(i), tx, leases != null ? leases[i] : lease, modifiers, p.optimisticLocking);
                    } catch (RuntimeException ex) {
                        results[i] = ex;
                        failed++;
                    }
                }
                // PbsISpaceProxyWriteMultiple: success flag; on failure a message and per entry
                // status 1 (lease context) or 2 (has-exception flag, exception)
                out.writeBoolean(failed == 0);
                if (failed > 0)
                    out.writeString(failed + " of " + count + " entries were not written");
                out.writeInt(count);
                for (Object r : results) {
                    if (failed > 0)
                        out.writeByte(r instanceof Entry ? 1 : 2);
                    if (r instanceof Entry e) {
                        writeLeaseContext(out, e);
                    } else {
                        out.writeBoolean(true);
                        PbsExecuter.writeException(out, (Throwable) r);
                    }
                }
            }
            case READ_MULTIPLE, TAKE_MULTIPLE -> {
                Template t = template(in, p);
                Txn tx = tx(in.readLong());
                int max = in.readInt();
                in.readInt(); // modifiers
                List<Entry> found = space.readTakeMultiple(t, tx, max, op == TAKE_MULTIPLE);
                out.writeBoolean(true);
                out.writeInt(found.size());
                for (Entry e : found)
                    e.write(out);
            }
            case CLEAR, COUNT -> {
                Template t = template(in, p);
                Txn tx = tx(in.readLong());
                in.readInt(); // modifiers
                out.writeInt(op == CLEAR ? space.clear(t, tx) : space.count(t, tx));
            }
            case CLEAN -> space.clean(in.readString());
            case CREATE_LOCAL_TRANSACTION_MANAGER -> out.writeLong(PbsExecuter.TransactionManagerBundle.addInstance(new Ops.TxManager()));
            case PING, SET_CONTEXT_CLASS_LOADER -> {
            }
            case SNAPSHOT -> {
                TypeDesc type = TypeDesc.read(in);
                if (space.type(type.alias) == null)
                    space.registerType(type);
                Template t = template(in, p);
                out.writeLong(PbsExecuter.PreparedTemplateBundle.addInstance(t));
            }
            case GET_DIRECT_PROXY -> register(p.derive(false)).writeSettings(out);
            case GET_CLUSTERED_PROXY -> register(p.derive(true)).writeSettings(out);
            case SHUTDOWN -> Space.shutdown(space);
            case REGISTER_TO_SPACE_MODE_EVENTS -> {
                long callback = in.readLong(); // .NET SpaceModeEventCallback handle
                int appDomain = in.readInt();
                space.closers.add(() -> Callbacks.spaceModeChanged(appDomain, callback, "None")); // a stopped space has no mode
                out.writeString(space.state == 2 ? "Primary" : "None"); // a started plain space is its own primary
            }
            case ASYNC_READ_TAKE -> {
                long callback = in.readLong();
                int appDomain = in.readInt();
                Template t = template(in, p);
                Txn tx = tx(in.readLong());
                long timeout = in.readLong();
                in.readInt(); // modifiers
                boolean read = in.readBoolean();
                Callbacks.async(() -> {
                    Entry e = null;
                    Throwable error = null;
                    try {
                        e = space.readTake(t, tx, timeout, !read);
                    } catch (Throwable ex) {
                        error = ex;
                    }
                    Callbacks.asyncResult(appDomain, callback, e == null ? null : e.toBytes(), error, false);
                });
            }
            case READ_BY_ID, TAKE_BY_ID -> {
                String typeName = in.readString();
                V id = V.read(in);
                V.read(in); // routing
                if (op == TAKE_BY_ID)
                    in.readInt(); // version
                Txn tx = tx(in.readLong());
                long timeout = in.readLong();
                in.readInt(); // modifiers
                boolean ifExists = in.readBoolean();
                in.readByte(); // entry type code
                Template projected = Template.projectionOf(in);
                space.requireType(typeName);
                writeNullable(out, inView(p, projected.project(space.byId(typeName, id, tx, timeout, op == TAKE_BY_ID, ifExists), space)));
            }
            case READ_BY_IDS, TAKE_BY_IDS -> {
                String typeName = in.readString();
                boolean singleRouting = in.readBoolean();
                int count = in.readInt();
                V[] ids = new V[count];
                for (int i = 0; i < count; i++) {
                    ids[i] = V.read(in);
                    if (!singleRouting)
                        V.read(in);
                }
                if (singleRouting)
                    V.read(in);
                Txn tx = tx(in.readLong());
                in.readInt(); // modifiers
                in.readByte(); // entry type code
                Template projected = Template.projectionOf(in);
                space.requireType(typeName);
                out.writeBoolean(true);
                out.writeInt(count);
                for (V id : ids)
                    writeNullable(out, inView(p, projected.project(space.byId(typeName, id, tx, 0, op == TAKE_BY_IDS), space)));
            }
            case EXECUTE_TASK -> Ops.executeTask(p, in, out);
            case REGISTER_TYPE_DESCRIPTOR -> space.registerType(TypeDesc.read(in));
            case GET_TYPE_DESCRIPTOR -> {
                TypeDesc type = space.type(in.readString());
                out.writeBoolean(type != null);
                if (type != null)
                    type.write(out);
            }
            case UPDATE_LEASE -> {
                in.readString(); // type name
                String uid = in.readString();
                in.readNullableInt(); // routing
                in.readInt(); // lease object type (0 = entry)
                out.writeLong(space.updateLease(uid, in.readLong()));
            }
            case CHANGE -> Ops.change(p, template(in, p), in, out);
            case AGGREGATE -> Ops.aggregate(p, template(in, p), in, out);
            default -> throw new UnsupportedOperationException("Space proxy operation " + op + " is not supported by the stand-in space");
        }
    }

    /** A local view serves only the entries its views' queries match. */
    static Entry inView(Proxy p, Entry e) {
        return e == null || p.view == null || p.view.stream().anyMatch(v -> v.matches(e, p.space)) ? e : null;
    }

    /** A flag, then the object (PbsObjectFormatter.ReadObject, isNullable). */
    static void writeNullable(PbsOutputStream out, Entry e) {
        out.writeBoolean(e != null);
        if (e != null)
            e.write(out);
    }

    /** PbsLeaseBundle.DeserializeLeaseContext: uid, int expiration (lease duration granted), internal id, version, routing. */
    static void writeLeaseContext(PbsOutputStream out, Entry e) {
        out.writeString(e.uid);
        out.writeInt((int) Math.min(Integer.MAX_VALUE, e.expiration - System.currentTimeMillis()));
        out.writeLong(e.seq);
        out.writeInt(e.version);
        out.writeBoolean(false); // no routing bytes
    }

    // ---- creating proxies ----

    private static void findSpace(PbsInputStream in, PbsOutputStream out) {
        String url = in.readString();
        skipSecurityContext(in);
        List<TypeDesc> types = new ArrayList<>();
        Ops.Hooks hooks = new Ops.Hooks();
        if (in.readBoolean()) {
            Ops.readExternalDataSource(in, hooks);
            Ops.readSpaceFilters(in, hooks);
            readTypeDescriptors(in, types);
            skipGateway(in);
        }
        hooks.readOnly = "read-only".equals(java.util.Objects.requireNonNullElse(in.readProperties(), Map.<String, String>of()).get("space-config.external-data-source.usage"));
        in.readNullableGuidBytes(); // processing unit context
        int appDomain = in.readInt();
        String name = Proxy.spaceName(url);
        if (name == null)
            throw new SpaceException("ZenveDex.Core.Exceptions.FinderException", "No space name in space url " + url);
        boolean embedded = url.startsWith("/./") || url.startsWith("java://");
        Space space = lookup(name, embedded, url);
        for (TypeDesc t : types)
            space.registerType(t);
        hooks.attach(space);
        Proxy p = register(new Proxy(space, url, embedded, !embedded, appDomain));
        host(p);
        p.writeSettings(out);
    }

    private static void createSpaceProxy(PbsInputStream in, PbsOutputStream out) {
        byte[] context = in.readNullableGuidBytes(); // processing unit context
        int appDomain = in.readInt();
        boolean remote = in.readBoolean();
        String name = in.readString();
        if (remote)
            in.readString(); // instance id
        Map<String, String> properties = in.readProperties();
        in.readString(); // lookup groups
        in.readString(); // lookup locators
        in.readNullableInt(); // lookup timeout
        in.readNullableBoolean(); // versioned
        skipSecurityContext(in);
        List<TypeDesc> types = new ArrayList<>();
        Ops.Hooks hooks = new Ops.Hooks();
        hooks.readOnly = properties != null && "read-only".equals(properties.get("space-config.external-data-source.usage"));
        if (!remote) {
            in.readString(); // cluster schema
            in.readNullableBoolean(); // mirrored
            in.readNullableBoolean(); // secured
            if (in.readBoolean()) { // cluster info
                in.readString();
                for (int i = 0; i < 4; i++)
                    in.readNullableInt();
            }
            readTypeDescriptors(in, types);
            Ops.readSpaceFilters(in, hooks);
            skipGateway(in);
            Ops.readExternalDataSource(in, hooks);
        }
        if (name == null || name.isEmpty())
            throw new SpaceException("ZenveDex.Core.Exceptions.FinderException", "A space name is required");
        String url = remote ? "jini://*/*/" + name : "/./" + name;
        Space space = lookup(name, !remote, url);
        for (TypeDesc t : types)
            space.registerType(t);
        hooks.attach(space);
        if (context != null && !remote)
            DotnetProcessingUnits.spaceCreated(context, space); // a processing unit's embedded space
        Proxy p = register(new Proxy(space, url, !remote, remote, appDomain));
        host(p);
        p.writeSettings(out);
    }

    /** An embedded space is started when it is not there yet; a remote lookup finds only a space that runs here. */
    private static Space lookup(String name, boolean embedded, String url) {
        Space space = embedded ? Space.get(name) : Space.find(name);
        if (space == null)
            throw new SpaceException("ZenveDex.Core.Exceptions.FinderException", "Space not found: " + url);
        return space;
    }

    private static void createLocalView(PbsInputStream in, PbsOutputStream out) {
        Proxy master = proxy(in.readLong());
        int count = in.readInt();
        List<Template> view = new ArrayList<>();
        for (int i = 0; i < count; i++)
            view.add(Template.read(in, h -> (Template) PbsExecuter.PreparedTemplateBundle.getInstance(h)));
        in.readNullableInt(); // batch size
        in.readNullableLong(); // batch timeout
        in.readNullableLong(); // max disconnection duration
        in.readNullableLong(); // initial synchronization timeout
        in.readNullableGuidBytes();
        in.readInt(); // AppDomain id
        Proxy p = master.derive(false);
        p.view = view;
        register(p).writeSettings(out);
    }

    private static void createLocalCache(PbsInputStream in, PbsOutputStream out) {
        Proxy master = proxy(in.readLong());
        in.readNullableInt(); // batch size
        in.readNullableLong(); // batch timeout
        in.readNullableLong(); // max disconnection duration
        in.readNullableLong(); // max time to live
        if (in.readBoolean())
            in.readInt(); // update mode
        in.readNullableGuidBytes();
        in.readInt(); // AppDomain id
        register(master.derive(false)).writeSettings(out);
    }

    static void skipSecurityContext(PbsInputStream in) {
        if (in.readBoolean()) {
            in.readString();
            in.readString();
        }
    }

    static void readTypeDescriptors(PbsInputStream in, List<TypeDesc> types) {
        int count = in.readInt();
        for (int i = 0; i < count; i++)
            types.add(TypeDesc.read(in));
    }

    /** PbsObjectFormatter.WriteGatewayConfiguration. */
    static void skipGateway(PbsInputStream in) {
        if (!in.readBoolean())
            return;
        skipGatewayTarget(in);
        int count = in.readInt();
        for (int i = 0; i < count; i++)
            skipGatewayTarget(in);
    }

    private static void skipGatewayTarget(PbsInputStream in) {
        in.readString();
        in.readNullableInt();
        in.readNullableLong();
        in.readNullableInt();
        in.readNullableLong();
        in.readNullableInt();
        in.readNullableBoolean();
    }
}
