// Stand-in for the statistics monitor of a service-grid admin component (IStatisticsMonitor on the
// .NET side): while it runs, each interval it calls the component's ticks (which sample statistics
// and fire the StatisticsChanged events). A component that implements IStatisticsMonitor extends it.
package com.zenvedex.serialization.pbs.admin;

import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.concurrent.Executors;
import java.util.concurrent.ScheduledExecutorService;
import java.util.concurrent.ScheduledFuture;
import java.util.concurrent.TimeUnit;

public class Monitor {
    private static final ScheduledExecutorService scheduler = Executors.newSingleThreadScheduledExecutor(r -> {
        Thread t = new Thread(r, "admin-statistics");
        t.setDaemon(true);
        return t;
    });

    /** What runs each interval while the monitor runs. */
    final List<Runnable> ticks = new CopyOnWriteArrayList<>();
    private volatile long interval = 5000;
    private volatile int historySize = 10;
    private ScheduledFuture<?> task;

    /** The monitors that start, stop and take their settings with this one (a space's instance, the spaces' spaces, ...). */
    Iterable<? extends Monitor> members() {
        return List.of();
    }

    public synchronized boolean isMonitoring() {
        return task != null;
    }

    // The members are told outside this monitor's lock: a space starts under its own lock and then takes the spaces' one.
    public void startStatisticsMonitor() {
        synchronized (this) {
            if (task == null)
                task = schedule();
        }
        members().forEach(Monitor::startStatisticsMonitor);
    }

    public void stopStatisticsMonitor() {
        synchronized (this) {
            if (task != null)
                task.cancel(false);
            task = null;
        }
        members().forEach(Monitor::stopStatisticsMonitor);
    }

    /** setStatisticsInterval(long, TimeUnit): the interval in that unit (see Components.millis); a running monitor takes it at once. */
    public void setStatisticsInterval(Object... args) {
        synchronized (this) {
            interval = Math.max(1, Components.millis(args, 0));
            if (task != null) {
                task.cancel(false);
                task = schedule();
            }
        }
        for (Monitor m : members())
            m.setStatisticsInterval(args);
    }

    public void setStatisticsHistorySize(int historySize) {
        this.historySize = historySize;
        for (Monitor m : members())
            m.setStatisticsHistorySize(historySize);
    }

    private ScheduledFuture<?> schedule() {
        return scheduler.scheduleAtFixedRate(() -> ticks.forEach(Runnable::run), interval, interval, TimeUnit.MILLISECONDS);
    }

    /** How many previous samples a statistics object keeps (its Previous chain). */
    int historySize() {
        return historySize;
    }

    /** The interval in milliseconds. */
    long interval() {
        return interval;
    }

    /** A statistics sample, taken when made, after the previous one; the chain behind it keeps historySize samples. */
    public abstract static class Sample<T extends Sample<T>> {
        final long timestamp = System.currentTimeMillis();
        T previous;

        Sample(T previous, int historySize) {
            this.previous = previous;
            Sample<T> last = this;
            for (int i = 0; i < historySize && last != null; i++)
                last = last.previous;
            if (last != null)
                last.previous = null;
        }

        public long getTimestamp() {
            return timestamp;
        }

        public T getPrevious() {
            return previous;
        }
    }
}
