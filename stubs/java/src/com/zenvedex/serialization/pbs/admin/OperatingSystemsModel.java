// Stand-in for the service-grid admin view of the operating systems (IOperatingSystems): that of the
// machine this JVM runs on, while the machine is listed. Its statistics monitor runs the operating
// system's too; each interval a sample of their statistics goes to its statistics changed event.
package com.zenvedex.serialization.pbs.admin;

import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class OperatingSystemsModel extends Monitor implements Iterable<OperatingSystemModel> {
    private final AdminModel admin;
    final OperatingSystemModel operatingSystem;
    final Events statisticsChanged = new Events(), operatingSystemStatisticsChanged = new Events();
    private OperatingSystemStatistics statistics;

    OperatingSystemsModel(AdminModel admin) {
        this.admin = admin;
        operatingSystem = new OperatingSystemModel(this);
        ticks.add(() -> statisticsChanged.fire(new StatisticsChange(this, getStatistics())));
    }

    public List<OperatingSystemModel> getOperatingSystems() {
        return admin.getMachines().isEmpty() ? List.of() : List.of(operatingSystem);
    }

    public Iterator<OperatingSystemModel> iterator() {
        return getOperatingSystems().iterator();
    }

    public int getSize() {
        return getOperatingSystems().size();
    }

    public OperatingSystemModel getByUID(String uid) {
        return getUids().get(uid);
    }

    public Map<String, OperatingSystemModel> getUids() {
        Map<String, OperatingSystemModel> uids = new LinkedHashMap<>();
        for (OperatingSystemModel os : getOperatingSystems())
            uids.put(os.getUid(), os);
        return uids;
    }

    public OperatingSystemDetails getDetails() {
        return new OperatingSystemDetails();
    }

    /** A sample over the operating systems listed, after the previous one. */
    public synchronized OperatingSystemStatistics getStatistics() {
        return statistics = new OperatingSystemStatistics(getSize(), statistics, historySize());
    }

    public Events getStatisticsChanged() {
        return statisticsChanged;
    }

    public Events getOperatingSystemStatisticsChanged() {
        return operatingSystemStatisticsChanged;
    }

    /** The operating systems' monitor runs the operating system's too. */
    @Override
    Iterable<? extends Monitor> members() {
        return List.of(operatingSystem);
    }

    /** An operating systems statistics changed event. */
    public record StatisticsChange(OperatingSystemsModel operatingSystems, OperatingSystemStatistics statistics) {
        public OperatingSystemsModel getOperatingSystems() {
            return operatingSystems;
        }

        public OperatingSystemStatistics getStatistics() {
            return statistics;
        }
    }
}
