using System;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Admin.ServiceGrid.Zones;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// Represents all the Operating Systems that are discovered. An OperatingSystem is discovered 
    /// potentially if it has a "discoverable" entity running within it like a Grid Service Agent, Grid Service Manager,
    /// Grid Service Container or Lookup Service.
    /// <para>
    /// Note: Lazily constructed - The set of Operating Systems will get updated when ever a new service is discovered (new OS objects
    /// will get created).
    /// </para>
    /// <para>
    /// Note, an Operating Systems object is not guaranteed to be created if there is no Service Grid service running in it
    /// (post version 7.0).
    /// </para>
    /// </summary>
    public interface IOperatingSystems : IAdminAware, IEnumerable<IOperatingSystem>, IStatisticsMonitor
    {
        /// <summary>
        /// Returns a list of all the Operating Systems that currently exists (discovered).
        /// </summary>
        IList<IOperatingSystem> OperatingSystems { get; }

        /// <summary>
        /// Gets an already discovered operating system by its uid.
        /// <remarks>Returns <code>null</code> if it has not yet been discovered.</remarks>
        /// </summary>
        IOperatingSystem GetByUID(String uid);

        /// <summary>
        /// Returns a map of all the operating systems by their uid (as constructed based on host name/address and process id).
        /// </summary>
        IDictionary<String, IOperatingSystem> Uids { get; }

        /// <summary>
        /// Returns the number of discovered Operating Systems.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns a reference to all the operating systems details.
        /// </summary>
        IOperatingSystemsDetails Details { get; }

        /// <summary>
        /// Returns a reference to all the operating systems latest (yet to be computed) statistics.
        /// </summary>
        IOperatingSystemsStatistics Statistics { get; }

        /// <summary>
        /// Occurs when all operating systems statistics changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.os.events.OperatingSystemsStatisticsChangedEventListener")]
        event EventHandler<OperatingSystemsStatisticsChangedEventArgs> StatisticsChanged;

        /// <summary>
        /// Occurs when statistics of individual operating systems have changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.os.events.OperatingSystemStatisticsChangedEventListener")]
        event EventHandler<OperatingSystemStatisticsChangedEventArgs> OperatingSystemStatisticsChanged;
    }
}
