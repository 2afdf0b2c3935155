// Stand-in for the lease of a written entry: the uid the space gave it and the version it replaced
// (null for a new entry) besides the lease itself.
package com.fendelio.core;

public interface LeaseContext extends net.jini.core.lease.Lease {
    Object getObject();

    String getUID();
}
