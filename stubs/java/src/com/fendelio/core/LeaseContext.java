// Stand-in for the lease of a written entry: the uid the space gave it and the previous version
// (null here: the plain space keeps none) besides the lease itself.
package com.fendelio.core;

public interface LeaseContext extends net.jini.core.lease.Lease {
    Object getObject();

    String getUID();
}
