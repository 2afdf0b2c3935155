/*
 * Read-only snapshot of operating-system figures: free swap, free physical memory and actual free
 * physical memory in three units, plus CPU percentage both raw and as text. Previous links to the
 * earlier snapshot, Details holds the fixed totals, and Timestamp and Count describe the sample
 * itself.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    public interface IOperatingSystemsStatistics
    {
        bool NA { get; }

        long Timestamp { get; }

        int Count { get; }

        IOperatingSystemsStatistics Previous { get; }

        IOperatingSystemsDetails Details { get; }

        long FreeSwapSpaceSizeInBytes { get; }

        double FreeSwapSpaceSizeInMB { get; }

        double FreeSwapSpaceSizeInGB { get; }

        long FreePhysicalMemorySizeInBytes { get; }

        double FreePhysicalMemorySizeInMB { get; }

        double FreePhysicalMemorySizeInGB { get; }

        long ActualFreePhysicalMemorySizeInBytes { get; }

        double ActualFreePhysicalMemorySizeInMB { get; }

        double ActualFreePhysicalMemorySizeInGB { get; }

        double CpuPerc { get; }

        String CpuPercFormatted { get; }
    }
}
