// Stand-in for the event delivery of a data event session over the plain in-memory space (see
// com.zenvedex.events.EventSessionFactory): registrations, their leases, the delivery thread.
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.zenvedex.serialization.pbs.space.OperationCounts;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.Template;
import net.jini.core.event.EventRegistration;
import net.jini.core.event.RemoteEventListener;
import net.jini.core.lease.Lease;

import java.util.Map;
import java.util.concurrent.ConcurrentHashMap;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;
import java.util.concurrent.atomic.AtomicLong;

public final class PlainEvents {
    private static final AtomicLong ids = new AtomicLong();

    private final PlainSpaceProxy proxy;
    private final boolean autoRenew;
    private final Map<Long, Space.Listener> listeners = new ConcurrentHashMap<>();
    private final ExecutorService delivery = Executors.newSingleThreadExecutor(r -> {
        Thread t = new Thread(r, "data-event-session");
        t.setDaemon(true);
        return t;
    });

    public PlainEvents(IJSpace space, boolean autoRenew) {
        this.proxy = (PlainSpaceProxy) space;
        this.autoRenew = autoRenew;
    }

    public EventRegistration add(Object template, RemoteEventListener listener, long leaseTime, int eventTypes) {
        Template t = proxy.template(template);
        long id = ids.incrementAndGet();
        long[] expiration = { autoRenew ? Long.MAX_VALUE : Space.expirationOf(leaseTime) };
        AtomicLong seq = new AtomicLong();
        Space.Listener l = (entry, eventType) -> {
            if ((eventTypes & eventType) == 0 || !t.matches(entry, proxy.space))
                return;
            if (System.currentTimeMillis() > expiration[0]) {
                remove(id);
                return;
            }
            PbsEntryPacket packet = new PbsEntryPacket(entry.copy());
            long n = seq.incrementAndGet();
            proxy.space.counts.count(OperationCounts.Op.NOTIFY_TRIGGER);
            delivery.execute(() -> {
                listener.notify(new EntryArrivedRemoteEvent(proxy, id, n, packet, eventType));
                proxy.space.counts.count(OperationCounts.Op.NOTIFY_ACK);
            });
        };
        listeners.put(id, l);
        proxy.space.addListener(l);
        Lease lease = new Lease() {
            @Override
            public long getExpiration() {
                return expiration[0];
            }

            @Override
            public void cancel() {
                remove(id);
            }

            @Override
            public void renew(long duration) {
                expiration[0] = Space.expirationOf(duration);
            }
        };
        return new EventRegistration(id, proxy, lease, 0);
    }

    public void remove(EventRegistration registration) {
        remove(registration.getID());
    }

    private void remove(long id) {
        Space.Listener l = listeners.remove(id);
        if (l != null)
            proxy.space.removeListener(l);
    }

    public void close() {
        for (Long id : listeners.keySet())
            remove(id);
        delivery.shutdown();
    }
}
