// Stand-in for the Jini exception of a lease that is no longer there (JsHelper maps it by name).
package net.jini.core.lease;

public class UnknownLeaseException extends RuntimeException {
    public UnknownLeaseException(String message) {
        super(message);
    }
}
