// Stand-in for the Jini transaction failure (JsHelper maps it by name).
package net.jini.core.transaction;

public class TransactionException extends RuntimeException {
    public TransactionException(String message) {
        super(message);
    }
}
