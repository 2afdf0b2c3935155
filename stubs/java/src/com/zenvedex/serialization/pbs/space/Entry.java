// Stand-in for the product's Java space entry: an object as PbsObjectFormatter.WriteObject sends
// it (type alias, uid, version, flags, routing, fixed values, dynamic values) plus what a plain
// space keeps beside it (lease expiration, transaction marks, write order).
package com.zenvedex.serialization.pbs.space;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;

import java.util.LinkedHashMap;
import java.util.Map;

public final class Entry {
    public String typeName;
    public String uid;
    public int version;
    public int flags;
    public V routing = V.NULL_VALUE;
    public V[] fixed = new V[0];
    /** Dynamic properties; null when the object sent none. */
    public Map<String, V> dynamic;
    public int entryTypeCode = 6;

    // kept by the space
    public long expiration = Long.MAX_VALUE;
    public long seq;
    public Txn writeTx;
    public Txn takeTx;

    public Entry copy() {
        Entry e = new Entry();
        e.typeName = typeName;
        e.uid = uid;
        e.version = version;
        e.flags = flags;
        e.routing = routing;
        e.fixed = fixed.clone();
        e.dynamic = dynamic == null ? null : new LinkedHashMap<>(dynamic);
        e.entryTypeCode = entryTypeCode;
        e.expiration = expiration;
        e.seq = seq;
        e.writeTx = writeTx;
        e.takeTx = takeTx;
        return e;
    }

    /** Reads PbsObjectFormatter.WriteObject: version, alias, uid, version, flags, routing, values. */
    public static Entry readObject(PbsInputStream in) {
        Entry e = new Entry();
        in.readShort(); // serialization version
        e.typeName = in.readString();
        e.uid = in.readString();
        if (e.uid != null && e.uid.isEmpty())
            e.uid = null;
        e.version = in.readInt();
        e.flags = in.readInt();
        e.routing = V.read(in);
        int count = in.readInt();
        e.fixed = new V[count];
        for (int i = 0; i < count; i++)
            e.fixed[i] = V.read(in);
        return e;
    }

    /** Reads WriteObjectWithDynamicProperties: fixed-length object, dynamic properties, entry type. */
    public static Entry readWithDynamicProperties(PbsInputStream in) {
        in.readIntFixed(); // length of the object
        Entry e = readObject(in);
        e.dynamic = readDynamicProperties(in);
        e.entryTypeCode = in.readByte();
        return e;
    }

    /** bool present, then Int32Fixed count and (repetitive key, value) pairs. */
    public static Map<String, V> readDynamicProperties(PbsInputStream in) {
        if (!in.readBoolean())
            return null;
        int count = in.readIntFixed();
        Map<String, V> result = new LinkedHashMap<>();
        for (int i = 0; i < count; i++) {
            String key = StringTable.get(in.readLong());
            result.put(key, V.read(in));
        }
        return result;
    }

    /** Writes the object the way PbsObjectFormatter.ReadObject reads it. */
    public void write(PbsOutputStream out) {
        out.writeShort((short) 1);
        out.writeString(typeName);
        out.writeString(uid);
        out.writeInt(version);
        out.writeInt(flags);
        routing.writeTo(out);
        out.writeInt(fixed.length);
        for (V v : fixed)
            v.writeTo(out);
        if (dynamic == null) {
            out.writeInt(-1);
        } else {
            out.writeInt(dynamic.size());
            for (Map.Entry<String, V> d : dynamic.entrySet()) {
                out.writeString(d.getKey());
                d.getValue().writeTo(out);
            }
        }
    }

    public byte[] toBytes() {
        PbsOutputStream out = new PbsOutputStream();
        write(out);
        return out.toByteArray();
    }

    /** A property by name: fixed (through the type), then dynamic; a dotted path goes into documents and maps. */
    public V get(TypeDesc type, String path) {
        String[] parts = path.split("\\.");
        V v = null;
        int index = type == null ? -1 : type.indexOf(parts[0]);
        if (index >= 0 && index < fixed.length)
            v = fixed[index];
        else if (dynamic != null)
            v = dynamic.get(parts[0]);
        for (int i = 1; i < parts.length && v != null; i++) {
            if (!(v.val instanceof V.Coll))
                return null;
            V.Coll c = (V.Coll) v.val;
            if (c.props != null)
                v = c.props.get(parts[i]);
            else if (c.map != null)
                v = c.map.get(V.of(parts[i]));
            else
                return null;
        }
        return v;
    }

    /** Sets a top-level property by name (fixed or dynamic). */
    public void set(TypeDesc type, String name, V value) {
        int index = type == null ? -1 : type.indexOf(name);
        if (index >= 0 && index < fixed.length) {
            fixed[index] = value;
        } else {
            if (dynamic == null)
                dynamic = new LinkedHashMap<>();
            if (value.isNull())
                dynamic.remove(name);
            else
                dynamic.put(name, value);
        }
    }
}
