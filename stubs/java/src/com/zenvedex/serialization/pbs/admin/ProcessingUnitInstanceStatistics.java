// Stand-in for the statistics of a processing unit instance (IProcessingUnitInstanceStatistics on
// the .NET side): one sample of the monitors .NET reports for the unit's services (op 2, Monitor),
// by service id, and the samples before it.
package com.zenvedex.serialization.pbs.admin;

import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.Map;

public class ProcessingUnitInstanceStatistics extends Monitor.Sample<ProcessingUnitInstanceStatistics> implements Iterable<ServiceMonitors> {
    private final Map<String, ServiceMonitors> monitors;

    /** A new sample after previous, keeping historySize samples before it. */
    ProcessingUnitInstanceStatistics(Map<String, ServiceMonitors> monitors, ProcessingUnitInstanceStatistics previous, int historySize) {
        super(previous, historySize);
        this.monitors = monitors;
    }

    public Map<String, ServiceMonitors> getMonitors() {
        return monitors;
    }

    public Iterator<ServiceMonitors> iterator() {
        return monitors.values().iterator();
    }

    /** The event containers' monitors (service type "event-container", sub type "polling" or "notify"), by id. */
    public Map<String, ServiceMonitors> getEventContainers() {
        return ofType("event-container", null);
    }

    public Map<String, ServiceMonitors> getPollingEventContainers() {
        return ofType("event-container", "polling");
    }

    public Map<String, ServiceMonitors> getNotifyEventContainers() {
        return ofType("event-container", "notify");
    }

    /** The remoting service's monitors (service type "remoting"). */
    public ServiceMonitors getRemoting() {
        for (ServiceMonitors m : ofType("remoting", null).values())
            return m;
        return null;
    }

    private Map<String, ServiceMonitors> ofType(String type, String subType) {
        Map<String, ServiceMonitors> result = new LinkedHashMap<>();
        monitors.forEach((id, m) -> {
            ServiceDetails d = m.getDetails();
            if (d != null && type.equals(d.getServiceType()) && (subType == null || subType.equals(d.getServiceSubType())))
                result.put(id, m);
        });
        return result;
    }
}
