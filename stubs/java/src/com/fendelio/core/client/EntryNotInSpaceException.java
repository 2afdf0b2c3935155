// Stand-in for the space client failure EntryNotInSpaceException (JsHelper.ProcessException maps it by name).
package com.fendelio.core.client;

public class EntryNotInSpaceException extends RuntimeException {
    public EntryNotInSpaceException(String message) {
        super(message);
    }
}
