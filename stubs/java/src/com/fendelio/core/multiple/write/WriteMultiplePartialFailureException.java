// Stand-in for the failure of a writeMultiple in which some entries could not be written: one
// result per entry (lease or error); the entries that could be written stay written.
package com.fendelio.core.multiple.write;

public class WriteMultiplePartialFailureException extends RuntimeException {
    private final IWriteResult[] results;

    public WriteMultiplePartialFailureException(IWriteResult[] results) {
        super("Some entries of a writeMultiple could not be written");
        this.results = results;
    }

    public IWriteResult[] getResults() {
        return results;
    }
}
