// Stand-in for an SQL query template: the type (from an entry packet template or a class name),
// the WHERE/ORDER BY expression and its parameters, evaluated by the plain space's Sql.
package com.fendelio.core.client;

import com.zenvedex.serialization.pbs.space.Sql;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.V;

public class SQLQuery implements java.io.Serializable {
    private final transient Object template;
    private final String className;
    private final String query;
    private final Object[] parameters;

    public SQLQuery(Object template, String query) {
        this(template, query, null);
    }

    public SQLQuery(Object template, String query, Object[] parameters) {
        this.template = template;
        this.className = template instanceof PbsEntryPacket ? ((PbsEntryPacket) template).getClassName() : null;
        this.query = query;
        this.parameters = parameters;
    }

    public SQLQuery(String className, String query) {
        this(className, query, (Object[]) null);
    }

    public SQLQuery(String className, String query, Object[] parameters) {
        this.template = null;
        this.className = className;
        this.query = query;
        this.parameters = parameters;
    }

    public String getClassName() {
        return className;
    }

    public String getQuery() {
        return query;
    }

    Template toTemplate() {
        Template t = new Template();
        t.kind = Template.SQL;
        t.typeName = className;
        Object[] values = parameters == null ? null : new Object[parameters.length];
        for (int i = 0; values != null && i < values.length; i++)
            values[i] = parameters[i] instanceof java.util.Date ? new V.Ticks(((java.util.Date) parameters[i]).getTime()) : parameters[i];
        t.sql = new Sql(query, values);
        return t;
    }

    PbsEntryPacket packet() {
        return template instanceof PbsEntryPacket ? (PbsEntryPacket) template : null;
    }
}
