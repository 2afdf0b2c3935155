namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// OperatingSystem static details.
    /// </summary>
    public interface IOperatingSystemDetails
    {
        /// <summary>
        /// Returns <code>true</code> if there is None Available information about the operating system (most probably
        /// only on statistics related information).
        /// </summary>
        bool NA { get; }

        /// <summary>
        /// Returns the unique id of the operating system as constructed by host name, host
        /// address and port of the OS process to create it.
        /// <remarks>
        /// In case when it can'be constructed (missing information, statistics computation not enabled),
        /// a dummy N/A operating system is returned - use <code>NA</code> .
        /// </remarks>
        /// </summary>
        string Uid { get; }

        /// <summary>
        /// Returns the operating system name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns the operating system architecture (applies to virtual machines as well).
        /// </summary>
        string Arch { get; }

        /// <summary>
        /// Returns the operating system version.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Returns the value of Runtime availableProcessors().
        /// </summary>
        int AvailableProcessors { get; }

        /// <summary>
        /// Returns the total swap space size in bytes.
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        long TotalSwapSpaceSizeInBytes { get; }

        /// <summary>
        /// Returns the total swap space size in MB (based on binary divider).
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        double TotalSwapSpaceSizeInMB { get; }

        /// <summary>
        /// Returns the total swap space size in GB (based on binary divider).
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        double TotalSwapSpaceSizeInGB { get; }

        /// <summary>
        /// Returns the total physical memory size in bytes.
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        long TotalPhysicalMemorySizeInBytes { get; }

        /// <summary>
        /// Returns the total physical memory size in MB (based on binary divider).
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        double TotalPhysicalMemorySizeInMB { get; }

        /// <summary>
        /// Returns the total physical memory size in GB (based on binary divider).
        /// <remarks>Value might be <code>NA_VALUE</code>.</remarks>
        /// </summary>
        double TotalPhysicalMemorySizeInGB { get; }

        /// <summary>
        /// Returns the host name. Available on (or at least when) the <code>Machine</code> is
        /// also available.
        /// </summary>
        string HostName { get; }

        /// <summary>
        /// Returns the host address. Available on (or at least when) the <code>Machine</code> is
        /// also available.
        /// </summary>
        string HostAddress { get; }
    }
}
