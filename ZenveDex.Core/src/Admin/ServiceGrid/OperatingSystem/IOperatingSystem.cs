using System;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Machine;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// An operating system administration and statistics reference.
    /// </summary>
    public interface IOperatingSystem : IAdminAware, IStatisticsMonitor
    {
        /// <summary>
        /// Returns the unique id of the operating system as constructed by host name, host
        /// address and port of the OS process to create it.
        /// </summary>
        /// <remark>
        /// In case when it can'be constructed (missing information, statistics computation not enabled),
        /// a dummy N/A operating system is returned - use <code>Details.NA</code> .
        /// </remark>
        string Uid { get; }

        /// <summary>
        /// Returns the operating system details.
        /// </summary>
        IOperatingSystemDetails Details { get; }

        /// <summary>
        /// Returns the latest operating system statistics. Note, this operation does not "monitor"
        /// the operating system, an explicitly call to <code>StartStatisticsMonitor()</code> is required
        /// to start receiving statistics computations.
        /// </summary>
        IOperatingSystemStatistics Statistics { get; }

        /// <summary>
        /// Occurs when the OS statistics have changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.os.events.OperatingSystemStatisticsChangedEventListener")]
        event EventHandler<OperatingSystemStatisticsChangedEventArgs> StatisticsChanged;
    }
}
