// Stand-in for the details of the operating systems and of one operating system (IOperatingSystemDetails,
// IOperatingSystemsDetails; one operating system here): read from the JVM's operating system bean
// and runtime when asked.
package com.zenvedex.serialization.pbs.admin;

import com.sun.management.OperatingSystemMXBean;

import java.lang.management.ManagementFactory;

public class OperatingSystemDetails {
    static OperatingSystemMXBean bean() {
        return (OperatingSystemMXBean) ManagementFactory.getOperatingSystemMXBean();
    }

    static final long MB = 1L << 20, GB = 1L << 30;

    /** Bytes in MB or GB; a negative figure (not available) stays -1. */
    static double in(long bytes, long unit) {
        return bytes < 0 ? -1 : (double) bytes / unit;
    }

    public boolean isNA() {
        return false;
    }

    public String getUid() {
        return OperatingSystemModel.uid();
    }

    public String getName() {
        return bean().getName();
    }

    public String getArch() {
        return bean().getArch();
    }

    public String getVersion() {
        return bean().getVersion();
    }

    public int getAvailableProcessors() {
        return Runtime.getRuntime().availableProcessors();
    }

    public long getTotalSwapSpaceSizeInBytes() {
        return bean().getTotalSwapSpaceSize();
    }

    public double getTotalSwapSpaceSizeInMB() {
        return in(getTotalSwapSpaceSizeInBytes(), MB);
    }

    public double getTotalSwapSpaceSizeInGB() {
        return in(getTotalSwapSpaceSizeInBytes(), GB);
    }

    public long getTotalPhysicalMemorySizeInBytes() {
        return bean().getTotalMemorySize();
    }

    public double getTotalPhysicalMemorySizeInMB() {
        return in(getTotalPhysicalMemorySizeInBytes(), MB);
    }

    public double getTotalPhysicalMemorySizeInGB() {
        return in(getTotalPhysicalMemorySizeInBytes(), GB);
    }

    public String getHostName() {
        return MachineModel.localHost().getHostName();
    }

    public String getHostAddress() {
        return MachineModel.localHost().getHostAddress();
    }
}
