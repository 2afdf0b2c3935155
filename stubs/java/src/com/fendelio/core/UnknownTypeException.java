// Stand-in for the space failure of a type it has no descriptor for (JsHelper maps it by name).
package com.fendelio.core;

public class UnknownTypeException extends RuntimeException {
    public UnknownTypeException(String message) {
        super(message);
    }
}
