// Stand-in for an external entry (class name, field names, types, index flags, super classes, values)
// as 012 builds it to snapshot a class: the snapshot registers that type in the plain space.
package com.fendelio.core.client;

import com.zenvedex.serialization.pbs.space.TypeDesc;

public class ExternalEntry implements net.jini.core.entry.Entry, Cloneable {
    public String m_ClassName;
    public String[] m_FieldsNames;
    public String[] m_FieldsTypes;
    public boolean[] m_IndexIndicators;
    public String[] m_SuperClassesNames;
    public Object[] m_FieldsValues;

    public ExternalEntry() {
    }

    public ExternalEntry(String className) {
        m_ClassName = className;
    }

    public ExternalEntry(String className, Object[] fieldsValues, String[] fieldsNames, String[] fieldsTypes) {
        m_ClassName = className;
        m_FieldsValues = fieldsValues;
        m_FieldsNames = fieldsNames;
        m_FieldsTypes = fieldsTypes;
    }

    public void setClassName(String className) {
        m_ClassName = className;
    }

    public void setFieldsNames(String[] names) {
        m_FieldsNames = names;
    }

    public void setFieldsTypes(String[] types) {
        m_FieldsTypes = types;
    }

    public void setIndexIndicators(boolean[] indicators) {
        m_IndexIndicators = indicators;
    }

    public void setSuperClassesNames(String[] names) {
        m_SuperClassesNames = names;
    }

    public String getClassName() {
        return m_ClassName;
    }

    /** The type this entry describes, as the plain space keeps types. */
    TypeDesc toTypeDesc() {
        TypeDesc t = new TypeDesc();
        t.alias = m_ClassName;
        t.superClasses = m_SuperClassesNames != null && m_SuperClassesNames.length > 0 ? m_SuperClassesNames
                : new String[] { m_ClassName, "java.lang.Object" };
        int n = m_FieldsNames == null ? 0 : m_FieldsNames.length;
        t.propNames = n == 0 ? new String[0] : m_FieldsNames.clone();
        t.propTypes = new String[n];
        t.propStorage = new int[n];
        for (int i = 0; i < n; i++) {
            t.propTypes[i] = m_FieldsTypes != null && i < m_FieldsTypes.length ? m_FieldsTypes[i] : "java.lang.Object";
            if (m_IndexIndicators != null && i < m_IndexIndicators.length && m_IndexIndicators[i])
                t.indexes.add(new TypeDesc.Index(t.propNames[i], 1, false));
        }
        t.replicable = true;
        return t;
    }
}
