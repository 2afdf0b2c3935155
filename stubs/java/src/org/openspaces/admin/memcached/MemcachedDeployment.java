// Stand-in for the product's memcached deployment (org.openspaces.admin.memcached.MemcachedDeployment),
// which the .NET MemcachedDeployment constructs by URL: the space to deploy (the memcached protocol
// itself is not served here).
package org.openspaces.admin.memcached;

public class MemcachedDeployment {
    private final String spaceUrl;

    public MemcachedDeployment(String spaceUrl) {
        this.spaceUrl = spaceUrl;
    }

    public String getSpaceUrl() {
        return spaceUrl;
    }
}
