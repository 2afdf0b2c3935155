// Stand-in for the space URL of a proxy ("/./name", "jini://*/*/name", ...); .NET reads its text.
package com.fendelio.core.client;

public class SpaceURL implements java.io.Serializable {
    private final String url;

    public SpaceURL(String url) {
        this.url = url;
    }

    public String getURL() {
        return url;
    }

    @Override
    public String toString() {
        return url;
    }
}
