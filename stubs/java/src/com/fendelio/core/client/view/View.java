// Stand-in for one query of a local view: a template (entry packet) and an optional SQL WHERE
// expression; the local view only sees entries matching one of its views.
package com.fendelio.core.client.view;

public class View implements java.io.Serializable {
    final transient Object template;
    final String query;

    public View(Object template, String query) {
        this.template = template;
        this.query = query;
    }

    public Object getTemplate() {
        return template;
    }

    public String getQuery() {
        return query;
    }
}
