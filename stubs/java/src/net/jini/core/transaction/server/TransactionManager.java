// Stand-in for the Jini transaction manager: creates transactions of the plain space (Txn).
package net.jini.core.transaction.server;

import net.jini.core.transaction.Transaction;

public interface TransactionManager {
    Transaction.Created create(long leaseTime);
}
