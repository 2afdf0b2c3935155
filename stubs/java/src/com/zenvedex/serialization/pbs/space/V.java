// Stand-in for the product's Java-side field values of the PBS object format
// (ZenveDex.Core/src/Internal/Pbs/PbsObjectFormatter.cs WriteFieldValue/ReadFieldValue).
// A value keeps the bytes the .NET reader reads back (enc: SpaceTypeCode tag first) and a decoded
// form used for matching, SQL and change operations. Values arriving from .NET are transcoded:
// repetitive strings (sent as handles of PbsStringCreate) become plain strings, as the .NET
// reader (ReadRepetitiveString = ReadString) expects.
package com.zenvedex.serialization.pbs.space;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;

import java.math.BigDecimal;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class V {
    // SpaceTypeCode values (ZenveDex.Core/src/Metadata/SpaceTypeCode.cs).
    public static final int OBJECT = 0, STRING = 1, INTEGER = 2, FLOAT = 3, DOUBLE = 4, CHARACTER = 5,
            BOOLEAN = 6, BYTE = 7, LONG = 8, SHORT = 9, INTEGER_W = 10, FLOAT_W = 11, DOUBLE_W = 12,
            CHARACTER_W = 13, BOOLEAN_W = 14, BYTE_W = 15, LONG_W = 16, SHORT_W = 17, DATE = 22, DECIMAL = 23,
            GUID = 24, BYTE_ARRAY = 30, SHORT_ARRAY = 31, INTEGER_ARRAY = 32, LONG_ARRAY = 33, FLOAT_ARRAY = 34,
            DOUBLE_ARRAY = 35, BOOLEAN_ARRAY = 36, CHARACTER_ARRAY = 37, STRING_ARRAY = 38, ARRAY = 39,
            LIST_ARRAY = 40, LIST_GENERIC = 41, LIST_CUSTOM = 42, MAP_HASH = 50, MAP_HASH_GENERIC = 51,
            MAP_TREE = 52, MAP_TREE_GENERIC = 53, MAP_LINKED = 54, MAP_LINKED_GENERIC = 55, MAP_PROPERTIES = 56,
            MAP_CUSTOM = 57, DOCUMENT = 60, BINARY = 61, DOCUMENT_PROPERTIES = 62, NULL = 127;

    public static final V NULL_VALUE = new V(new byte[] { (byte) NULL }, null);

    /** The encoding the .NET reader reads (tag byte first). */
    public final byte[] enc;
    /** Decoded: boxed primitive, String, Ticks, BigDecimal, GuidValue, Coll, or Blob. */
    public final Object val;

    private V(byte[] enc, Object val) {
        this.enc = enc;
        this.val = val;
    }

    public boolean isNull() {
        return val == null;
    }

    public int code() {
        return enc[0] & 0xFF;
    }

    public void writeTo(PbsOutputStream out) {
        out.writeBytes(enc);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof V && Values.same(val, ((V) o).val);
    }

    @Override
    public int hashCode() {
        return Values.hash(val);
    }

    @Override
    public String toString() {
        return String.valueOf(val);
    }

    // ---- decoded forms ----

    /** DateTime, as the int64 the .NET side exports. */
    public record Ticks(long value) {
    }

    /** Guid, the 16 bytes as they travel. */
    public static final class GuidValue {
        final byte[] bytes;

        GuidValue(byte[] bytes) {
            this.bytes = bytes;
        }

        @Override
        public boolean equals(Object o) {
            return o instanceof GuidValue && Arrays.equals(bytes, ((GuidValue) o).bytes);
        }

        @Override
        public int hashCode() {
            return Arrays.hashCode(bytes);
        }
    }

    /** A value compared by its bytes only (arrays, components, binary values). */
    public static final class Blob {
        final byte[] bytes;

        Blob(byte[] bytes) {
            this.bytes = bytes;
        }

        @Override
        public boolean equals(Object o) {
            return o instanceof Blob && Arrays.equals(bytes, ((Blob) o).bytes);
        }

        @Override
        public int hashCode() {
            return Arrays.hashCode(bytes);
        }
    }

    /** Lists (items), maps (map), document properties and documents (props, by name). */
    public static final class Coll {
        public final int code;
        public final String type1, type2;
        public final List<V> items;
        public final Map<V, V> map;
        public final Map<String, V> props;

        Coll(int code, String type1, String type2, List<V> items, Map<V, V> map, Map<String, V> props) {
            this.code = code;
            this.type1 = type1;
            this.type2 = type2;
            this.items = items;
            this.map = map;
            this.props = props;
        }

        public Coll copy() {
            return new Coll(code, type1, type2, items == null ? null : new ArrayList<>(items),
                    map == null ? null : new LinkedHashMap<>(map), props == null ? null : new LinkedHashMap<>(props));
        }

        public int size() {
            return items != null ? items.size() : map != null ? map.size() : props.size();
        }

        @Override
        public boolean equals(Object o) {
            if (!(o instanceof Coll))
                return false;
            Coll c = (Coll) o;
            return java.util.Objects.equals(items, c.items) && java.util.Objects.equals(map, c.map)
                    && java.util.Objects.equals(props, c.props);
        }

        @Override
        public int hashCode() {
            return java.util.Objects.hash(items, map, props);
        }
    }

    // ---- building values on the Java side ----

    /** Encodes a decoded value (boxed primitive, String, Ticks, BigDecimal, GuidValue, Coll). */
    public static V of(Object v) {
        if (v == null)
            return NULL_VALUE;
        if (v instanceof V)
            return (V) v;
        PbsOutputStream out = new PbsOutputStream();
        if (v instanceof Integer) {
            out.writeByte(INTEGER);
            out.writeInt((Integer) v);
        } else if (v instanceof Long) {
            out.writeByte(LONG);
            out.writeLong((Long) v);
        } else if (v instanceof Double) {
            out.writeByte(DOUBLE);
            out.writeDouble((Double) v);
        } else if (v instanceof Float) {
            out.writeByte(FLOAT);
            out.writeFloat((Float) v);
        } else if (v instanceof Short) {
            out.writeByte(SHORT);
            out.writeShort((Short) v);
        } else if (v instanceof Byte) {
            out.writeByte(BYTE);
            out.writeByte((Byte) v);
        } else if (v instanceof Boolean) {
            out.writeByte(BOOLEAN);
            out.writeBoolean((Boolean) v);
        } else if (v instanceof Character) {
            out.writeByte(CHARACTER);
            out.writeChar((Character) v);
        } else if (v instanceof String) {
            out.writeByte(STRING);
            out.writeString((String) v);
        } else if (v instanceof BigDecimal) {
            out.writeByte(DECIMAL);
            out.writeString(((BigDecimal) v).toPlainString());
        } else if (v instanceof Ticks) {
            out.writeByte(DATE);
            out.writeLong(((Ticks) v).value());
        } else if (v instanceof GuidValue) {
            out.writeByte(GUID);
            out.writeBytes(((GuidValue) v).bytes);
        } else if (v instanceof Coll) {
            writeColl(out, (Coll) v);
        } else {
            throw new IllegalArgumentException("Cannot encode " + v.getClass().getName());
        }
        return new V(out.toByteArray(), v);
    }

    private static void writeColl(PbsOutputStream out, Coll c) {
        out.writeByte(c.code);
        switch (c.code) {
            case LIST_ARRAY, LIST_GENERIC, LIST_CUSTOM -> {
                if (c.code != LIST_ARRAY)
                    out.writeString(c.type1);
                out.writeInt(c.items.size());
                for (V item : c.items)
                    item.writeTo(out);
            }
            case DOCUMENT_PROPERTIES, DOCUMENT -> {
                if (c.code == DOCUMENT)
                    out.writeString(c.type1);
                out.writeInt(c.props.size());
                for (Map.Entry<String, V> e : c.props.entrySet()) {
                    out.writeString(e.getKey());
                    e.getValue().writeTo(out);
                }
            }
            default -> {
                if (c.code == MAP_CUSTOM)
                    out.writeString(c.type1);
                if (c.code == MAP_HASH_GENERIC || c.code == MAP_TREE_GENERIC || c.code == MAP_LINKED_GENERIC) {
                    out.writeString(c.type1);
                    out.writeString(c.type2);
                }
                out.writeInt(c.map.size());
                for (Map.Entry<V, V> e : c.map.entrySet()) {
                    e.getKey().writeTo(out);
                    e.getValue().writeTo(out);
                }
            }
        }
    }

    // ---- reading values the .NET side wrote ----

    /** Reads one tagged field value as PbsObjectFormatter.WriteFieldValue writes it. */
    public static V read(PbsInputStream in) {
        int start = in.position();
        int code = in.readByte();
        if (code == NULL)
            return NULL_VALUE;
        Object val;
        PbsOutputStream t = null; // transcoded bytes where they differ from the input
        switch (code) {
            case BYTE, BYTE_W -> val = (byte) in.readByte();
            case SHORT, SHORT_W -> val = in.readShort();
            case INTEGER, INTEGER_W -> val = in.readInt();
            case LONG, LONG_W -> val = in.readLong();
            case FLOAT, FLOAT_W -> val = in.readFloat();
            case DOUBLE, DOUBLE_W -> val = in.readDouble();
            case BOOLEAN, BOOLEAN_W -> val = in.readBoolean();
            case CHARACTER, CHARACTER_W -> val = in.readChar();
            case STRING -> val = in.readString();
            case DATE -> val = new Ticks(in.readLong());
            case DECIMAL -> val = new BigDecimal(in.readString());
            case GUID -> val = new GuidValue(in.readGuidBytes());
            case BYTE_ARRAY -> {
                in.readByteArray();
                val = null;
            }
            case SHORT_ARRAY, INTEGER_ARRAY, LONG_ARRAY, FLOAT_ARRAY, DOUBLE_ARRAY, CHARACTER_ARRAY -> {
                skipArray(in, () -> in.readLong());
                val = null;
            }
            case BOOLEAN_ARRAY -> {
                skipArray(in, () -> in.readByte());
                val = null;
            }
            case STRING_ARRAY -> {
                in.readStringArray();
                val = null;
            }
            case ARRAY -> {
                t = new PbsOutputStream();
                t.writeByte(code);
                readArray(in, t);
                val = null;
            }
            case LIST_ARRAY, LIST_GENERIC, LIST_CUSTOM -> {
                String type1 = code != LIST_ARRAY ? in.readString() : null;
                int count = in.readInt();
                List<V> items = new ArrayList<>();
                for (int i = 0; i < count; i++)
                    items.add(read(in));
                val = new Coll(code, type1, null, items, null, null);
            }
            case MAP_HASH, MAP_HASH_GENERIC, MAP_TREE, MAP_TREE_GENERIC, MAP_LINKED, MAP_LINKED_GENERIC,
                    MAP_PROPERTIES, MAP_CUSTOM -> {
                String type1 = null, type2 = null;
                if (code == MAP_CUSTOM)
                    type1 = in.readString();
                if (code == MAP_HASH_GENERIC || code == MAP_TREE_GENERIC || code == MAP_LINKED_GENERIC) {
                    type1 = in.readString();
                    type2 = in.readString();
                }
                int count = in.readInt();
                Map<V, V> map = new LinkedHashMap<>();
                for (int i = 0; i < count; i++) {
                    V key = read(in);
                    map.put(key, read(in));
                }
                val = new Coll(code, type1, type2, null, map, null);
            }
            case DOCUMENT -> {
                String typeName = in.readString();
                val = new Coll(code, typeName, null, null, null, readNamedValues(in, false));
            }
            case DOCUMENT_PROPERTIES -> val = new Coll(code, null, null, null, null, readNamedValues(in, true));
            case OBJECT -> {
                t = new PbsOutputStream();
                t.writeByte(code);
                t.writeShort(in.readShort());
                t.writeString(in.readString());
                t.writeString(in.readString());
                t.writeInt(in.readInt());
                t.writeInt(in.readInt());
                read(in).writeTo(t);
                int count = in.readInt();
                t.writeInt(count);
                for (int i = 0; i < count; i++)
                    read(in).writeTo(t);
                val = null;
            }
            case BINARY -> {
                in.readByte();
                int length = in.readIntFixed();
                in.readBytes(length);
                val = null;
            }
            default -> throw new IllegalArgumentException("Unsupported PBS type code " + code);
        }
        if (val instanceof Coll)
            return of(val);
        byte[] enc = t != null ? t.toByteArray() : java.util.Arrays.copyOfRange(in.buffer(), start, in.position());
        return new V(enc, val != null ? val : new Blob(enc));
    }

    private static Map<String, V> readNamedValues(PbsInputStream in, boolean repetitiveKeys) {
        int count = in.readInt();
        Map<String, V> props = new LinkedHashMap<>();
        for (int i = 0; i < count; i++) {
            String key = repetitiveKeys ? StringTable.get(in.readLong()) : in.readString();
            props.put(key, read(in));
        }
        return props;
    }

    private static void skipArray(PbsInputStream in, Runnable element) {
        int length = in.readInt();
        for (int i = 0; i < length; i++)
            element.run();
    }

    /** SpaceTypeCode.Array: component code, then the elements in the layout of that component. */
    private static void readArray(PbsInputStream in, PbsOutputStream t) {
        int component = in.readByte();
        t.writeByte(component);
        if (component == DOCUMENT_PROPERTIES) {
            int length = in.readInt();
            t.writeInt(length);
            for (int i = 0; i < length; i++) {
                Map<String, V> props = readNamedValues(in, true);
                t.writeInt(props.size());
                for (Map.Entry<String, V> e : props.entrySet()) {
                    t.writeString(e.getKey());
                    e.getValue().writeTo(t);
                }
            }
            return;
        }
        if (component == OBJECT || component == DOCUMENT) {
            t.writeString(in.readString());
            int length = in.readInt();
            t.writeInt(length);
            for (int i = 0; i < length; i++)
                read(in).writeTo(t);
            return;
        }
        int length = in.readInt();
        t.writeInt(length);
        boolean marked = !(component == BYTE || component == SHORT || component == INTEGER || component == LONG);
        for (int i = 0; i < length; i++) {
            if (marked) {
                int marker = in.readByte();
                t.writeByte(marker);
                if (marker == NULL)
                    continue;
            }
            switch (component) {
                case BYTE, BYTE_W, BOOLEAN_W -> t.writeByte(in.readByte());
                case DECIMAL -> t.writeString(in.readString());
                case GUID -> t.writeBytes(in.readGuidBytes());
                default -> t.writeLong(in.readLong());
            }
        }
    }
}
