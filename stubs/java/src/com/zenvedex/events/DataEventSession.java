// Stand-in for a data event session as the 011 proxy DataEventSessionImpl binds it.
package com.zenvedex.events;

import net.jini.core.event.EventRegistration;
import net.jini.core.event.RemoteEventListener;
import net.jini.core.transaction.Transaction;

public interface DataEventSession {
    EventRegistration addListener(Object template, RemoteEventListener listener, long lease, NotifyActionType actionTypes);

    void removeListener(EventRegistration registration);

    Transaction getTransaction();

    EventSessionConfig getSessionConfig();

    void close();
}
