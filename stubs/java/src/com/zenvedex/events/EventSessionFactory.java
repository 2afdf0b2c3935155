// Stand-in for the event session factory of a space proxy. Its sessions listen to the plain space:
// each listener gets the entries matching its template for the event types it asked for, in order,
// on the session's own delivery thread (the space tells listeners under its lock), until its lease
// runs out (renewed automatically when the session config says so), it is removed or the session
// is closed.
package com.zenvedex.events;

import com.fendelio.core.IJSpace;
import com.fendelio.core.client.EntryArrivedRemoteEvent;
import com.fendelio.core.client.PlainEvents;
import net.jini.core.event.EventRegistration;
import net.jini.core.event.RemoteEventListener;
import net.jini.core.transaction.Transaction;

public class EventSessionFactory {
    private final IJSpace space;

    private EventSessionFactory(IJSpace space) {
        this.space = space;
    }

    public static EventSessionFactory getFactory(IJSpace space) {
        return new EventSessionFactory(space);
    }

    public DataEventSession newDataEventSession() {
        return newDataEventSession(new EventSessionConfig(), null);
    }

    public DataEventSession newDataEventSession(EventSessionConfig config, Transaction tx) {
        EventSessionConfig c = config == null ? new EventSessionConfig() : config;
        PlainEvents events = new PlainEvents(space, c.isAutoRenew());
        return new DataEventSession() {
            @Override
            public EventRegistration addListener(Object template, RemoteEventListener listener, long lease, NotifyActionType actionTypes) {
                return events.add(template, listener, lease, actionTypes.getModifier());
            }

            @Override
            public void removeListener(EventRegistration registration) {
                events.remove(registration);
            }

            @Override
            public Transaction getTransaction() {
                return tx;
            }

            @Override
            public EventSessionConfig getSessionConfig() {
                return c;
            }

            @Override
            public void close() {
                events.close();
            }
        };
    }
}
