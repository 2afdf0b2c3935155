// Stand-in for the product's Java space proxy (ISpaceProxy) that a .NET CmdSpaceProxy holds by
// handle: which space, the AppDomain that made it, and the settings SpaceProxySettings reads.
package com.zenvedex.serialization.pbs.space;

import com.zenvedex.serialization.pbs.PbsOutputStream;

import java.util.List;

public final class Proxy {
    public final Space space;
    public final String url;
    public final boolean embedded;
    public boolean clustered;
    public final int appDomainId;
    public long handle;
    public boolean fifo;
    public boolean optimisticLocking;
    public int writeModifiers = Space.UPDATE_OR_WRITE;
    public int readModifiers;
    /** Local view queries: only entries matching one of them are seen through this proxy (null = all). */
    public List<Template> view;

    public Proxy(Space space, String url, boolean embedded, boolean clustered, int appDomainId) {
        this.space = space;
        this.url = url;
        this.embedded = embedded;
        this.clustered = clustered;
        this.appDomainId = appDomainId;
    }

    public Proxy derive(boolean clustered) {
        Proxy p = new Proxy(space, url, embedded, clustered, appDomainId);
        p.fifo = fifo;
        p.optimisticLocking = optimisticLocking;
        p.writeModifiers = writeModifiers;
        p.readModifiers = readModifiers;
        p.view = view;
        return p;
    }

    /** The space name of a space URL: "/./name", "jini://host/container/name?props", or a plain name. */
    public static String spaceName(String url) {
        if (url == null)
            return null;
        String s = url;
        int q = s.indexOf('?');
        if (q >= 0)
            s = s.substring(0, q);
        while (s.endsWith("/"))
            s = s.substring(0, s.length() - 1);
        String name = s.substring(s.lastIndexOf('/') + 1);
        return name.isEmpty() || name.equals("*") || name.equals(".") ? null : name;
    }

    /** The handle and the fields SpaceProxySettings(PbsInputStream) reads, in its order. */
    public void writeSettings(PbsOutputStream out) {
        out.writeLong(handle);
        out.writeString(space.name);
        out.writeBytes(space.uidBytes);
        out.writeString(url);
        out.writeString(embedded ? null : url);
        out.writeLong(handle);
        out.writeBoolean(clustered);
        out.writeBoolean(embedded);
        out.writeBoolean(false);
        out.writeBoolean(fifo);
        out.writeBoolean(optimisticLocking);
        out.writeInt(writeModifiers);
        out.writeInt(readModifiers);
    }

    public boolean sees(Entry e) {
        if (view == null)
            return true;
        for (Template t : view)
            if (t.matches(e, space))
                return true;
        return false;
    }
}
