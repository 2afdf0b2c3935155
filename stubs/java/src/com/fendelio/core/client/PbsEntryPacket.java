// Stand-in for the entry packet the Js provider's Converter exports and imports: it carries one
// entry of the plain in-memory space (com.zenvedex.serialization.pbs.space.Entry), the same entry
// the PBS path writes. The bytes from .NET are those of PbsObjectFormatter.WriteObjectWithTypeDescIfNeeded
// (bool descriptor follows, [WriteTypeDescriptor], entry type code, WriteObject, dynamic properties)
// or of WriteObject alone, or (for queries) of PbsObjectFormatter.WriteTemplateAsByteArray;
// getStreamBytes gives back what PbsObjectFormatter.ReadObject reads.
package com.fendelio.core.client;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.TypeDesc;

public class PbsEntryPacket extends com.fendelio.core.EntryPacket {
    private static final PbsEntryPacket NULL_TEMPLATE = new PbsEntryPacket();

    /** The entry; null for the null template (matches every entry). */
    transient Entry entry;
    /** The type descriptor the bytes carried, if any. */
    transient TypeDesc typeDesc;
    /** A query template (SQL, id) when the bytes were template bytes. */
    transient Template template;

    public PbsEntryPacket() {
    }

    public PbsEntryPacket(byte[] bytes) {
        try {
            PbsInputStream in = new PbsInputStream(bytes);
            typeDesc = in.readBoolean() ? TypeDesc.read(in) : null;
            int entryTypeCode = in.readByte();
            entry = Entry.readObject(in);
            entry.dynamic = Entry.readDynamicProperties(in);
            entry.entryTypeCode = entryTypeCode;
            if (in.position() != bytes.length)
                throw new IllegalStateException("trailing bytes");
        } catch (RuntimeException notWithDescriptor) {
            typeDesc = null;
            entry = null;
            try {
                PbsInputStream in = new PbsInputStream(bytes);
                template = Template.read(in, h -> (Template) com.zenvedex.serialization.pbs.executers.PbsExecuter.PreparedTemplateBundle.getInstance(h));
                if (in.position() != bytes.length)
                    throw new IllegalStateException("trailing bytes");
                entry = template.object;
            } catch (RuntimeException notATemplate) {
                template = null;
                entry = Entry.readObject(new PbsInputStream(bytes));
            }
        }
    }

    PbsEntryPacket(Entry entry) {
        this.entry = entry;
    }

    public static PbsEntryPacket getNullTemplate() {
        return NULL_TEMPLATE;
    }

    public byte[] getStreamBytes() {
        return entry == null ? null : entry.toBytes();
    }

    @Override
    public String getClassName() {
        return template != null ? template.typeName : entry == null ? null : entry.typeName;
    }

    @Override
    public String getUID() {
        return entry == null ? null : entry.uid;
    }

    @Override
    public void setUID(String uid) {
        entry.uid = uid;
    }

    @Override
    public int getVersion() {
        return entry == null ? 0 : entry.version;
    }

    @Override
    public void setVersion(int version) {
        entry.version = version;
    }

    /** As a template: equal non-null properties (and uid) match. */
    Template toTemplate() {
        if (template != null)
            return template;
        if (entry == null)
            return Template.all();
        Template t = new Template();
        t.kind = Template.OBJECT;
        t.object = entry;
        t.typeName = entry.typeName;
        t.entryTypeCode = entry.entryTypeCode;
        return t;
    }
}
