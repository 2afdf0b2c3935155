// Stand-in for the statistics of the operating systems and of one operating system
// (IOperatingSystemStatistics, IOperatingSystemsStatistics; one operating system here): a sample of
// the JVM's operating system bean taken when it was asked for, and the previous sample.
package com.zenvedex.serialization.pbs.admin;

import com.sun.management.OperatingSystemMXBean;

import java.util.LinkedHashMap;
import java.util.Map;

import static com.zenvedex.serialization.pbs.admin.OperatingSystemDetails.GB;
import static com.zenvedex.serialization.pbs.admin.OperatingSystemDetails.MB;
import static com.zenvedex.serialization.pbs.admin.OperatingSystemDetails.in;

public class OperatingSystemStatistics extends Monitor.Sample<OperatingSystemStatistics> {
    private final int size;
    private final long totalSwap, freeSwap, totalPhysical, freePhysical;
    private final double cpuLoad;

    /** A sample over size operating systems (0: none, not available); the chain behind it is cut to historySize samples. */
    OperatingSystemStatistics(int size, OperatingSystemStatistics previous, int historySize) {
        super(previous, historySize);
        OperatingSystemMXBean bean = OperatingSystemDetails.bean();
        this.size = size;
        totalSwap = bean.getTotalSwapSpaceSize();
        freeSwap = bean.getFreeSwapSpaceSize();
        totalPhysical = bean.getTotalMemorySize();
        freePhysical = bean.getFreeMemorySize();
        cpuLoad = bean.getCpuLoad();
    }

    public boolean isNA() {
        return size == 0;
    }

    /** The number of operating systems sampled (IOperatingSystemsStatistics.Count). */
    public int getSize() {
        return size;
    }

    public OperatingSystemDetails getDetails() {
        return new OperatingSystemDetails();
    }

    public long getFreeSwapSpaceSizeInBytes() {
        return freeSwap;
    }

    public double getFreeSwapSpaceSizeInMB() {
        return in(freeSwap, MB);
    }

    public double getFreeSwapSpaceSizeInGB() {
        return in(freeSwap, GB);
    }

    /** -1 without swap space. */
    public double getSwapSpaceUsedPerc() {
        return totalSwap <= 0 ? -1 : (totalSwap - freeSwap) * 100.0 / totalSwap;
    }

    public long getFreePhysicalMemorySizeInBytes() {
        return freePhysical;
    }

    public double getFreePhysicalMemorySizeInMB() {
        return in(freePhysical, MB);
    }

    public double getFreePhysicalMemorySizeInGB() {
        return in(freePhysical, GB);
    }

    /** Not available: the JVM gives no figure of the memory held by system caches. */
    public long getActualFreePhysicalMemorySizeInBytes() {
        return -1;
    }

    public double getActualFreePhysicalMemorySizeInMB() {
        return -1;
    }

    public double getActualFreePhysicalMemorySizeInGB() {
        return -1;
    }

    public double getPhysicalMemoryUsedPerc() {
        return totalPhysical <= 0 ? -1 : (totalPhysical - freePhysical) * 100.0 / totalPhysical;
    }

    public double getActualPhysicalMemoryUsedPerc() {
        return -1;
    }

    /** The machine's recent CPU load in percent; -1 when the JVM has none yet. */
    public double getCpuPerc() {
        return cpuLoad < 0 ? -1 : cpuLoad * 100;
    }

    public String getCpuPercFormatted() {
        return cpuLoad < 0 ? "N/A" : String.format("%.1f%%", getCpuPerc());
    }

    /** None: the JVM gives no network interface counters. */
    public Map<String, Object> getNetworkStats() {
        return new LinkedHashMap<>();
    }
}
