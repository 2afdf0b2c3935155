// Stand-in for the product's local transaction: a plain undo/redo journal over the in-memory
// space. Commit keeps what the transaction did, abort undoes it (its writes are gone).
package com.zenvedex.serialization.pbs.space;

import java.util.ArrayList;
import java.util.List;

public final class Txn {
    public final long id;
    public long expiration;
    public boolean done;
    private final List<Runnable> onCommit = new ArrayList<>();
    private final List<Runnable> onAbort = new ArrayList<>();
    private final List<Space> spaces = new ArrayList<>();

    public Txn(long id, long leaseTime) {
        this.id = id;
        this.expiration = Space.expirationOf(leaseTime);
    }

    void record(Space space, Runnable commit, Runnable abort) {
        if (done)
            throw new SpaceException("ZenveDex.Core.Exceptions.TransactionException", "Transaction " + id + " is no longer active");
        if (!spaces.contains(space))
            spaces.add(space);
        if (commit != null)
            onCommit.add(commit);
        if (abort != null)
            onAbort.add(0, abort);
    }

    public void commit() {
        if (done)
            throw new SpaceException("ZenveDex.Core.Exceptions.CannotCommitException", "Transaction " + id + " is no longer active");
        finish(onCommit);
    }

    public void abort() {
        if (done)
            throw new SpaceException("ZenveDex.Core.Exceptions.CannotAbortException", "Transaction " + id + " is no longer active");
        finish(onAbort);
    }

    /** Each action locks its own space (Space.inTx wraps them). */
    private void finish(List<Runnable> actions) {
        done = true;
        for (Runnable r : actions)
            r.run();
        for (Space space : spaces) {
            synchronized (space) {
                space.notifyAll();
            }
        }
    }
}
