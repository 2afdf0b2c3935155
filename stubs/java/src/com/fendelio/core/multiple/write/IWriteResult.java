// Stand-in for the outcome of one entry of a writeMultiple: its lease, or the error that kept it out.
package com.fendelio.core.multiple.write;

public interface IWriteResult {
    Throwable getError();

    net.jini.core.lease.Lease getLease();
}
