// Stand-in for the space client failure EntryAlreadyInSpaceException (JsHelper.ProcessException maps it by name).
package com.fendelio.core.client;

public class EntryAlreadyInSpaceException extends RuntimeException {
    public EntryAlreadyInSpaceException(String message) {
        super(message);
    }
}
