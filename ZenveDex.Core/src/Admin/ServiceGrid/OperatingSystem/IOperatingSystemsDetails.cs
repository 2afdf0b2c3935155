/*
 * Read-only description of a machine's processor count and its total swap and physical memory,
 * with each size given in bytes, MB and GB.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    public interface IOperatingSystemsDetails
    {
        int AvailableProcessors { get; }

        long TotalSwapSpaceSizeInBytes { get; }

        double TotalSwapSpaceSizeInMB { get; }

        double TotalSwapSpaceSizeInGB { get; }

        long TotalPhysicalMemorySizeInBytes { get; }

        double TotalPhysicalMemorySizeInMB { get; }

        double TotalPhysicalMemorySizeInGB { get; }
    }
}
