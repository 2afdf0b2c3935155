// Stand-in for a local view of a space: a proxy of the plain in-memory space that reads, counts,
// iterates and is notified only of the entries matching one of its views (SpaceFinder.find with
// the "views" property). JsSpaceProxy recognises it by this class name.
package com.fendelio.core.client.view;

import com.fendelio.core.client.PlainSpaceProxy;
import com.fendelio.core.client.SQLQuery;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.List;

public class LocalSpaceView extends PlainSpaceProxy {
    public LocalSpaceView(Space space, String url, View[] views) {
        super(space, url);
        List<com.zenvedex.serialization.pbs.space.Template> templates = new ArrayList<>();
        for (View v : views)
            templates.add(template(v.query == null || v.query.isEmpty() ? v.template : new SQLQuery(v.template, v.query)));
        view = templates;
    }
}
