// Stand-in for the Jini lease interface (entry, transaction and event-registration leases).
package net.jini.core.lease;

public interface Lease {
    long getExpiration();

    void cancel();

    void renew(long duration);
}
