// Stand-in for the monitors of a service in a processing unit instance (IServiceMonitors and its
// remoting kind on the .NET side): what .NET reports for the service on op 2 (Monitor), key = value.
package com.zenvedex.serialization.pbs.admin;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;

public class ServiceMonitors {
    private final String id;
    private final ServiceDetails details;
    private final Map<String, String> monitors;

    ServiceMonitors(String id, ServiceDetails details, Map<String, String> monitors) {
        this.id = id;
        this.details = details;
        this.monitors = monitors;
    }

    public String getId() {
        return id;
    }

    public ServiceDetails getDetails() {
        return details;
    }

    public ServiceDetails getRemotingDetails() {
        return details;
    }

    public Map<String, String> getMonitors() {
        return monitors;
    }

    /** A remoting service reports "<service>#processed" and "<service>#failed" per remote service. */
    public RemoteServiceStats[] getRemoteServiceStats() {
        List<RemoteServiceStats> result = new ArrayList<>();
        for (String key : monitors.keySet())
            if (key.endsWith("#processed"))
                result.add(getRemoteServiceStats(key.substring(0, key.length() - "#processed".length())));
        return result.toArray(new RemoteServiceStats[0]);
    }

    public RemoteServiceStats getRemoteServiceStats(String id) {
        String processed = monitors.get(id + "#processed");
        return processed == null ? null : new RemoteServiceStats(id, Long.parseLong(processed), Long.parseLong(monitors.getOrDefault(id + "#failed", "0")));
    }

    public long getProcessed() {
        long sum = 0;
        for (RemoteServiceStats s : getRemoteServiceStats())
            sum += s.processed();
        return sum;
    }

    public long getFailed() {
        long sum = 0;
        for (RemoteServiceStats s : getRemoteServiceStats())
            sum += s.failed();
        return sum;
    }

    /** The counts of one remote service (IRemoteServiceStats: Id is getBeanId). */
    public record RemoteServiceStats(String id, long processed, long failed) {
        public String getBeanId() {
            return id;
        }

        public long getProcessed() {
            return processed;
        }

        public long getFailed() {
            return failed;
        }
    }
}
