// Stand-in for the local transaction manager of a space: its transactions are the plain space's
// Txn journals (commit keeps, abort undoes), with a lease that aborts the transaction when cancelled.
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.Txn;
import net.jini.core.lease.Lease;
import net.jini.core.transaction.Transaction;
import net.jini.core.transaction.server.TransactionManager;

import java.util.concurrent.atomic.AtomicLong;

public class LocalTransactionManager implements TransactionManager {
    private static final AtomicLong ids = new AtomicLong();

    public static TransactionManager getInstance(IJSpace space) {
        return new LocalTransactionManager();
    }

    @Override
    public Transaction.Created create(long leaseTime) {
        PlainTransaction tx = new PlainTransaction(new Txn(ids.incrementAndGet(), leaseTime));
        return new Transaction.Created(tx, tx.lease);
    }

    static final class PlainTransaction implements Transaction {
        final Txn txn;
        final Lease lease = new Lease() {
            @Override
            public long getExpiration() {
                return txn.expiration;
            }

            @Override
            public void cancel() {
                abort(0);
            }

            @Override
            public void renew(long duration) {
                txn.expiration = Space.expirationOf(duration);
            }
        };

        PlainTransaction(Txn txn) {
            this.txn = txn;
        }

        @Override
        public void commit(long waitFor) {
            PlainSpaceProxy.call(() -> {
                txn.commit();
                return null;
            });
        }

        @Override
        public void abort(long waitFor) {
            PlainSpaceProxy.call(() -> {
                txn.abort();
                return null;
            });
        }
    }
}
