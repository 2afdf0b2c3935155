// Stand-in for the product's Java query templates, read in the layout of
// PbsObjectFormatter.WriteTemplateAsByteArray: 0 null (matches all), 3 prepared (a Snapshot
// handle), 4 object (equal non-null properties and uid), 5 SQL, 6 id query.
package com.zenvedex.serialization.pbs.space;

import com.zenvedex.serialization.pbs.PbsInputStream;

import java.util.HashSet;
import java.util.Map;
import java.util.Set;
import java.util.function.LongFunction;

public final class Template {
    public static final int NULL = 0, PREPARED = 3, OBJECT = 4, SQL = 5, ID = 6;

    public int kind;
    /** Type the template asks for; null = any type. */
    public String typeName;
    public int entryTypeCode = 6;
    public Entry object;
    public Sql sql;
    public V id = V.NULL_VALUE;
    /** Extra constraint (a local view's queries): the entry must also match one of these. */
    public java.util.List<Template> within;
    /** The properties an SQL or id query returns; null = whole entries. */
    public Projection projection;

    public static Template all() {
        Template t = new Template();
        t.kind = NULL;
        return t;
    }

    public static Template read(PbsInputStream in, LongFunction<Template> prepared) {
        int kind = in.readByte();
        switch (kind) {
            case NULL:
                return all();
            case PREPARED:
                return prepared.apply(in.readLong());
            case OBJECT: {
                Template t = new Template();
                t.kind = OBJECT;
                t.object = Entry.readWithDynamicProperties(in);
                t.typeName = t.object.typeName;
                t.entryTypeCode = t.object.entryTypeCode;
                return t;
            }
            case SQL: {
                Template t = new Template();
                t.kind = SQL;
                t.typeName = StringTable.get(in.readLong());
                t.entryTypeCode = in.readByte();
                in.readInt(); // type flags
                String expression = in.readString();
                int count = in.readInt();
                Object[] params = count < 0 ? null : new Object[count];
                for (int i = 0; i < count; i++)
                    params[i] = V.read(in).val;
                V.read(in); // routing
                t.projection = readProjection(in);
                t.sql = new Sql(expression, params);
                return t;
            }
            case ID: {
                Template t = new Template();
                t.kind = ID;
                t.typeName = StringTable.get(in.readLong());
                t.entryTypeCode = in.readByte();
                in.readInt(); // type flags
                t.id = V.read(in);
                V.read(in); // routing
                t.projection = readProjection(in);
                return t;
            }
            default:
                throw new IllegalArgumentException("Unsupported template kind " + kind);
        }
    }

    /** Fixed property indexes and names (dynamic properties, roots of paths) a projection keeps. */
    public record Projection(Set<Integer> indexes, Set<String> names) {
        Entry apply(Entry e, TypeDesc type) {
            Entry p = e.copy();
            for (int i = 0; i < p.fixed.length; i++)
                if (!indexes.contains(i) && (type == null || i >= type.propNames.length || !names.contains(type.propNames[i])))
                    p.fixed[i] = V.NULL_VALUE;
            if (p.dynamic != null)
                p.dynamic.keySet().retainAll(names);
            return p;
        }
    }

    /** PbsObjectFormatter.WriteProjectionTemplate: fixed indexes, then dynamic properties, fixed paths, dynamic paths. */
    public static Projection readProjection(PbsInputStream in) {
        if (!in.readBoolean())
            return null;
        Set<Integer> indexes = new HashSet<>();
        int length = in.readIntFixed();
        if (length >= 0) {
            int count = in.readInt();
            for (int i = 0; i < count; i++)
                indexes.add(in.readInt());
        }
        Set<String> names = new HashSet<>();
        for (int c = 0; c < 3; c++) {
            int count = in.readInt();
            for (int i = 0; i < count; i++)
                names.add(StringTable.get(in.readLong()).split("\\.")[0]);
        }
        return new Projection(indexes, names);
    }

    /** The by-id operations' projection, as a template their results go through. */
    public static Template projectionOf(PbsInputStream in) {
        Template t = all();
        t.projection = readProjection(in);
        return t;
    }

    /** The entry as this template returns it: only the projected properties when it has a projection. */
    public Entry project(Entry e, Space space) {
        return projection == null || e == null ? e : projection.apply(e, space.type(e.typeName));
    }

    public boolean matches(Entry e, Space space) {
        if (within != null && within.stream().noneMatch(w -> w.matches(e, space)))
            return false;
        if (kind == NULL)
            return true;
        TypeDesc entryType = space.type(e.typeName);
        if (typeName != null && !space.isRootType(typeName) && (entryType == null ? !typeName.equals(e.typeName) : !entryType.isA(typeName)))
            return false;
        switch (kind) {
            case OBJECT: {
                if (object.uid != null && !object.uid.equals(e.uid))
                    return false;
                TypeDesc templateType = space.type(typeName);
                for (int i = 0; i < object.fixed.length; i++) {
                    V v = object.fixed[i];
                    if (v.isNull())
                        continue;
                    V other = templateType == null || entryType == null || i >= templateType.propNames.length
                            ? (i < e.fixed.length ? e.fixed[i] : null)
                            : e.get(entryType, templateType.propNames[i]);
                    if (other == null || !Values.same(v.val, other.val))
                        return false;
                }
                if (object.dynamic != null)
                    for (Map.Entry<String, V> d : object.dynamic.entrySet()) {
                        if (d.getValue().isNull())
                            continue;
                        V other = e.get(entryType, d.getKey());
                        if (other == null || !Values.same(d.getValue().val, other.val))
                            return false;
                    }
                return true;
            }
            case SQL:
                return sql.where.test(e, entryType);
            case ID:
                return id.isNull() || Values.same(id.val, space.idOf(e));
            default:
                return true;
        }
    }
}
