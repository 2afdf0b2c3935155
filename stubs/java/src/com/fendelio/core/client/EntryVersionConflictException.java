// Stand-in for the space client failure EntryVersionConflictException (JsHelper.ProcessException maps it by name).
package com.fendelio.core.client;

public class EntryVersionConflictException extends RuntimeException {
    public EntryVersionConflictException(String message) {
        super(message);
    }
}
