// Stand-in for a service-grid admin event manager (getSpaceAdded(), getSpaceRemoved(), ...): the .NET
// admin proxy adds a listener (its event delegate, AdminOps' listener proxy) and each event calls it
// with (sender, component), the two arguments of the .NET EventHandler; the sender is sent as null.
package com.zenvedex.serialization.pbs.admin;

import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.LinkedBlockingQueue;
import java.util.concurrent.ThreadPoolExecutor;
import java.util.concurrent.TimeUnit;

public class Events {
    public interface Listener {
        void fire(Object sender, Object component);
    }

    // One daemon thread keeps the events in order, off the thread that started or stopped the
    // space; it ends when idle (a Java thread that called into .NET keeps the process alive).
    private static final ExecutorService dispatcher = new ThreadPoolExecutor(0, 1, 1, TimeUnit.SECONDS,
            new LinkedBlockingQueue<>(), r -> {
                Thread t = new Thread(r, "admin-events");
                t.setDaemon(true);
                return t;
            });

    private final List<Listener> listeners = new CopyOnWriteArrayList<>();

    public void add(Listener listener) {
        listeners.add(listener);
    }

    void fire(Object component) {
        for (Listener l : listeners)
            dispatcher.execute(() -> l.fire(null, component));
    }
}
