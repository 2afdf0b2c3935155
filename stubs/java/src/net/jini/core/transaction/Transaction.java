// Stand-in for the Jini transaction interface and its Created pair (transaction and lease),
// as TransactionFactory.create returns them to the Js provider.
package net.jini.core.transaction;

import net.jini.core.lease.Lease;

public interface Transaction {
    void commit(long waitFor);

    void abort(long waitFor);

    class Created {
        public final Transaction transaction;
        public final Lease lease;

        public Created(Transaction transaction, Lease lease) {
            this.transaction = transaction;
            this.lease = lease;
        }
    }
}
