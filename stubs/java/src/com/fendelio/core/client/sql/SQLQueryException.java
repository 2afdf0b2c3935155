// Stand-in for the space failure of a query it cannot evaluate (JsHelper maps it by name).
package com.fendelio.core.client.sql;

public class SQLQueryException extends RuntimeException {
    public SQLQueryException(String message) {
        super(message);
    }
}
