// Stand-in for the service-grid admin view of an operating system (IOperatingSystem): that of the
// machine this JVM runs on, its details and statistics read from the JVM when asked; while its
// statistics monitor runs, each interval a sample goes to the statistics changed events.
package com.zenvedex.serialization.pbs.admin;

import java.net.InetAddress;

public class OperatingSystemModel extends Monitor {
    final Events statisticsChanged = new Events();
    private OperatingSystemStatistics statistics;

    OperatingSystemModel(OperatingSystemsModel operatingSystems) {
        ticks.add(() -> {
            StatisticsChange change = new StatisticsChange(this, getStatistics());
            statisticsChanged.fire(change);
            operatingSystems.operatingSystemStatisticsChanged.fire(change);
        });
    }

    /** Host name and address of this machine. */
    static String uid() {
        InetAddress host = MachineModel.localHost();
        return host.getHostName() + "/" + host.getHostAddress();
    }

    public String getUid() {
        return uid();
    }

    public OperatingSystemDetails getDetails() {
        return new OperatingSystemDetails();
    }

    /** A sample now, after the previous one. */
    public synchronized OperatingSystemStatistics getStatistics() {
        return statistics = new OperatingSystemStatistics(1, statistics, historySize());
    }

    public Events getStatisticsChanged() {
        return statisticsChanged;
    }

    /** An operating system statistics changed event. */
    public record StatisticsChange(OperatingSystemModel operatingSystem, OperatingSystemStatistics statistics) {
        public OperatingSystemModel getOperatingSystem() {
            return operatingSystem;
        }

        public OperatingSystemStatistics getStatistics() {
            return statistics;
        }
    }
}
