// Stand-in for the space iterator: walks the entries matching any of the templates, each once,
// in write order; existing entries only (written before it was made) or future ones as well.
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.Template;

import java.util.Collection;
import java.util.HashSet;
import java.util.List;
import java.util.Set;

public class GSIterator {
    private final Space space;
    private final List<Template> templates;
    private final Set<String> seen = new HashSet<>();
    private final long maxSeq;
    private long expiration;
    private Entry buffered;
    private boolean cancelled;

    public GSIterator(IJSpace space, Collection<?> templates) {
        this(space, templates, 100, false, Long.MAX_VALUE);
    }

    public GSIterator(IJSpace space, Collection<?> templates, int bufferSize, boolean withFutureEntries, long leaseTime) {
        PlainSpaceProxy proxy = (PlainSpaceProxy) space;
        this.space = proxy.space;
        this.templates = PlainSpaceProxy.templates(proxy, templates);
        this.maxSeq = withFutureEntries ? Long.MAX_VALUE : this.space.lastSeq();
        this.expiration = Space.expirationOf(leaseTime);
    }

    /** True when an entry can be had now (it does not wait). */
    public boolean hasNext() {
        if (buffered == null && !cancelled)
            buffered = space.next(templates, seen, maxSeq, 0);
        return buffered != null;
    }

    public Object next() {
        return next(0);
    }

    /** The next entry, waiting up to timeout ms for one; null when none came. */
    public Object next(long timeout) {
        Entry e = buffered;
        buffered = null;
        if (e == null && !cancelled)
            e = space.next(templates, seen, maxSeq, timeout);
        return e == null ? null : new PbsEntryPacket(e.copy());
    }

    public long getExpiration() {
        return expiration;
    }

    public void renew(long duration) {
        expiration = Space.expirationOf(duration);
    }

    public void cancel() {
        cancelled = true;
        buffered = null;
    }
}
