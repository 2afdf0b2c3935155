// Stand-in for the Jini transaction factory the Js provider's JsTransactionManager calls.
package net.jini.core.transaction;

import net.jini.core.transaction.server.TransactionManager;

public final class TransactionFactory {
    private TransactionFactory() {
    }

    public static Transaction.Created create(TransactionManager manager, long leaseTime) {
        return manager.create(leaseTime);
    }
}
