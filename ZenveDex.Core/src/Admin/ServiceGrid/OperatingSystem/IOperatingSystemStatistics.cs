using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// Operating system run time non static statistics.
    /// <remarks>All the computed statistics such as per second statistics can be null based on
    /// several parameters. These method will return the <code>INFORMATION_NOT_AVAILABLE</code>
    /// constant.</remarks>
    /// </summary>
    public interface IOperatingSystemStatistics
    {
        /// <summary>
        /// Returns <code>true</code> if there is None Available information about the operating system.
        /// </summary>
        bool NA { get; }

        /// <summary>
        /// Returns the time stamp of the statistics.  
        /// </summary>
        long Timestamp { get; }

        /// <summary>
        /// Returns the operating system details of this statistics.
        /// </summary>
        IOperatingSystemDetails Details { get; }

        /// <summary>
        /// Returns a reference to the previous statistics.
        /// <remarks>May return <code>null</code> if there is not previous set of statistics.</remarks> 
        /// </summary>
        IOperatingSystemStatistics Previous { get; }

        /// <summary>
        /// Returns the free swap space size in bytes.
        /// </summary>
        long FreeSwapSpaceSizeInBytes { get; }

        /// <summary>
        /// Returns the free swap space size in MB (based on binary divider).
        /// </summary>
        double FreeSwapSpaceSizeInMB { get; }

        /// <summary>
        /// Returns the free swap space size in GB (based on binary divider).
        /// </summary>
        double FreeSwapSpaceSizeInGB { get; }

        /// <summary>
        /// Returns the percentage of the swap space used .
        /// </summary>
        double SwapSpaceUsedPerc { get; }

        /// <summary>
        /// Returns the free physical memory size in bytes.
        /// </summary>
        long FreePhysicalMemorySizeInBytes { get; }

        /// <summary>
        /// Returns the free physical memory size in MB (based on binary divider).
        /// </summary>
        double FreePhysicalMemorySizeInMB { get; }

        /// <summary>
        /// Returns the free physical memory size in GB (based on binary divider).
        /// </summary>
        double FreePhysicalMemorySizeInGB { get; }

        /// <summary>
        /// <para>Returns the actual free memory in bytes. This is free physical memory + memory used by system
        /// cache buffers (which would be freed if needed)/</para>
        /// 
        /// <para>Not supported for all OS.</para>
        /// </summary>
        long ActualFreePhysicalMemorySizeInBytes { get; }

        /// <summary>
        /// <para>Returns the actual free memory in MB (based on binary divider). This is free physical memory + memory used by system
        /// cache buffers (which would be freed if needed)/</para>
        /// 
        /// <para>Not supported for all OS.</para>
        /// </summary>
        double ActualFreePhysicalMemorySizeInMB { get; }

        /// <summary>
        /// <para>Returns the actual free memory in GB (based on binary divider). This is free physical memory + memory used by system
        /// cache buffers (which would be freed if needed)/</para>
        /// 
        /// <para>Not supported for all OS.</para>
        /// </summary>
        double ActualFreePhysicalMemorySizeInGB { get; }

        /// <summary>
        /// Returns the percentage of physical memory used.
        /// </summary>
        double PhysicalMemoryUsedPerc { get; }

        /// <summary>
        /// <para>Returns the actual percentage of physical memory used. This is physical memory used + memory used by system
        /// cache buffers (which would be freed if needed). This value is computed based on <code>actualFreePhysicalMemorySizeInBytes</code>.
        /// </para>
        /// 
        /// <para>Not supported for all OS.</para>
        /// </summary>
        double ActualPhysicalMemoryUsedPerc { get; }

        /// <summary>
        /// Returns the overall cpu percentage this operating system consuming.
        /// </summary>
        double CpuPerc { get; }

        /// <summary>
        /// Returns the overall cpu percentage this operating system consuming as a pretty format formatted using the
        /// {@link org.hyperic.sigar.CpuPerc#format()} API.
        /// </summary>
        string CpuPercFormatted { get; }

        /// <summary>
        /// Returns a network statistics per network interface name (i.e. transport protocol).
        /// </summary>
        IDictionary<string, INetworkStatistics> NetworkStats { get; }
    }
}
