// Stand-in for the space finder: a space URL ("/./name", "jini://*/*/name?...", "java://...")
// finds the one plain in-memory space of that name in this JVM, an embedded URL creating it when it
// is not there yet and a remote one failing with FinderException (as the PBS executer's FindSpace
// does), and returns a proxy of it (a LocalSpaceView when the properties carry "views").
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.fendelio.core.SecurityContext;
import com.fendelio.core.client.view.LocalSpaceView;
import com.fendelio.core.client.view.View;
import com.sun.jini.start.LifeCycle;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.Space;

import java.util.Properties;

public class SpaceFinder {
    public static Object find(String url) {
        return new PlainSpaceProxy(space(url), url);
    }

    /** The space a URL names: an embedded URL starts it, a remote one finds only a space that runs here. */
    public static Space space(String url) {
        String name = Proxy.spaceName(url);
        if (name == null)
            throw new FinderException("No space name in space url " + url);
        Space space = url.startsWith("/./") || url.startsWith("java://") ? Space.get(name) : Space.find(name);
        if (space == null)
            throw new FinderException("Space not found: " + url);
        return space;
    }

    public static Object find(String url, Properties properties) {
        return find(url);
    }

    public static Object find(String url, IJSpace proxy, Properties properties, LifeCycle lifeCycle,
            SecurityContext securityContext) {
        Object views = properties == null ? null : properties.get("views");
        PlainSpaceProxy result = views instanceof View[]
                ? new LocalSpaceView(((PlainSpaceProxy) find(url)).space, url, (View[]) views)
                : (PlainSpaceProxy) find(url);
        if (securityContext != null)
            result.setSecurityContext(securityContext);
        return result;
    }
}
