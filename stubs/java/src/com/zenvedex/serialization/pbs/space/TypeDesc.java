// Stand-in for the product's Java space type descriptor: what RegisterTypeDescriptor sends
// (PbsObjectFormatter.WriteTypeDescriptor) and what GetTypeDescriptor returns
// (PbsObjectFormatter.ReadTypeDesciptor), kept per space by alias name.
package com.zenvedex.serialization.pbs.space;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;

import java.util.ArrayList;
import java.util.List;

public final class TypeDesc {
    public record Index(String name, int type, boolean unique) {
    }

    public String alias;
    public int entryTypeCode;
    public String[] superClasses;
    public String[] propNames;
    public String[] propTypes;
    public int[] propStorage;
    public boolean supportsDynamic;
    public int dynamicStorage;
    public String wrapperType;
    public String idProperty;
    public boolean autoGenerateId;
    public String routingProperty;
    public final List<Index> indexes = new ArrayList<>();
    public int fifo;
    public boolean replicable;
    public boolean optimisticLocking;
    public String fifoGroupingPath;
    public String[] fifoGroupingIndexes;

    /** Reads the layout of PbsObjectFormatter.WriteTypeDescriptor. */
    public static TypeDesc read(PbsInputStream in) {
        TypeDesc t = new TypeDesc();
        t.alias = in.readString();
        t.entryTypeCode = in.readByte();
        t.superClasses = in.readStringArray();
        int count = in.readInt();
        t.propNames = new String[count];
        t.propTypes = new String[count];
        t.propStorage = new int[count];
        for (int i = 0; i < count; i++) {
            t.propNames[i] = in.readString();
            t.propTypes[i] = in.readString();
            t.propStorage[i] = in.readByte();
        }
        t.supportsDynamic = in.readBoolean();
        t.dynamicStorage = in.readByte();
        t.wrapperType = in.readString();
        t.idProperty = in.readString();
        t.autoGenerateId = in.readBoolean();
        t.routingProperty = in.readString();
        int indexCount = in.readInt();
        for (int i = 0; i < indexCount; i++) {
            String name = in.readString();
            int type = in.readByte();
            boolean unique = in.readBoolean();
            int kind = in.readByte();
            if (kind == 2)
                in.readStringArray();
            else if (kind == 0)
                in.readInt();
            t.indexes.add(new Index(name, type, unique));
        }
        t.fifo = in.readByte();
        t.replicable = in.readBoolean();
        t.optimisticLocking = in.readBoolean();
        t.fifoGroupingPath = in.readString();
        int paths = in.readInt();
        if (paths >= 0) {
            t.fifoGroupingIndexes = new String[paths];
            for (int i = 0; i < paths; i++)
                t.fifoGroupingIndexes[i] = in.readString();
        }
        return t;
    }

    /** Writes the layout PbsObjectFormatter.ReadTypeDesciptor reads (without its leading flag). */
    public void write(PbsOutputStream out) {
        out.writeString(alias);
        out.writeBoolean(replicable);
        out.writeByte(fifo);
        out.writeInt(propNames.length);
        for (int i = 0; i < propNames.length; i++) {
            out.writeString(propNames[i]);
            out.writeString(propTypes[i]);
            out.writeByte(propStorage[i]);
        }
        out.writeInt(indexes.size());
        for (Index index : indexes) {
            out.writeString(index.name());
            out.writeByte(index.type());
            out.writeBoolean(index.unique());
        }
        out.writeString(idProperty);
        out.writeBoolean(autoGenerateId);
        out.writeString(routingProperty);
        out.writeBoolean(supportsDynamic);
        out.writeBoolean(optimisticLocking);
        out.writeByte(dynamicStorage);
        out.writeString(wrapperType);
        out.writeStringArray(superClasses);
        out.writeString(fifoGroupingPath);
        if (fifoGroupingIndexes == null) {
            out.writeInt(-1);
        } else {
            out.writeInt(fifoGroupingIndexes.length);
            for (String path : fifoGroupingIndexes)
                out.writeString(path);
        }
    }

    /** The old layout of IRemoteJSpaceAdmin.GetTypeDescriptor (PbsFormatter strings). */
    public void writeLegacy(PbsOutputStream out) {
        out.writeLegacyString(alias);
        out.writeInt(superClasses == null ? -1 : superClasses.length);
        if (superClasses != null) {
            for (String s : superClasses) {
                out.writeByte(s == null ? 127 : 1);
                if (s != null)
                    out.writeLegacyString(s);
            }
        }
        out.writeBoolean(replicable);
        out.writeBoolean(fifo != 0);
        out.writeInt(propNames.length);
        for (int i = 0; i < propNames.length; i++) {
            out.writeLegacyString(propNames[i]);
            out.writeLegacyString(propTypes[i]);
            boolean indexed = false;
            for (Index index : indexes)
                indexed |= index.name().equals(propNames[i]) && index.type() != 0;
            out.writeBoolean(indexed);
        }
    }

    public int indexOf(String property) {
        if (property != null)
            for (int i = 0; i < propNames.length; i++)
                if (property.equals(propNames[i]))
                    return i;
        return -1;
    }

    /** True when an entry of this type is an instance of the named type. */
    public boolean isA(String typeName) {
        if (typeName == null || typeName.equals(alias))
            return true;
        if (superClasses != null)
            for (String s : superClasses)
                if (typeName.equals(s))
                    return true;
        return false;
    }
}
