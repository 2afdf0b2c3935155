// Stand-in for the Jini lease renewal failure event: the lease, its expiration and the cause.
package net.jini.lease;

import net.jini.core.lease.Lease;

public class LeaseRenewalEvent extends java.util.EventObject {
    private final transient Lease lease;
    private final long expiration;
    private final Throwable ex;

    public LeaseRenewalEvent(Object source, Lease lease, long expiration, Throwable ex) {
        super(source);
        this.lease = lease;
        this.expiration = expiration;
        this.ex = ex;
    }

    public Lease getLease() {
        return lease;
    }

    public long getExpiration() {
        return expiration;
    }

    public Throwable getException() {
        return ex;
    }
}
