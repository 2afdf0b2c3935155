// Stand-in for the space client failure FinderException (JsHelper.ProcessException maps it by name).
package com.fendelio.core.client;

public class FinderException extends RuntimeException {
    public FinderException(String message) {
        super(message);
    }
}
