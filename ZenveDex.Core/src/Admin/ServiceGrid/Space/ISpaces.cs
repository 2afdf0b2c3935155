using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// All known spaces, with lookups by uid and by name; the events cover every space in the set.
    /// </summary>
    public interface ISpaces :
            IAdminAware,
            IEnumerable<ISpace>,
            IStatisticsMonitor
    {
        /// <summary>
        /// Get a List of  {@link Space}'s
        /// </summary>
        IList<ISpace> Spaces { get; }

        /// <summary>
        /// Get a {@link Space} by its UID
        /// </summary>
        ISpace GetSpaceByUID(String uid);

        /// <summary>
        /// Get a {@link Space} by its name
        /// </summary>
        ISpace GetSpaceByName(String name);

        /// <summary>
        /// Returns a Map of {@link Space} indexed by its name.
        /// </summary>
        IDictionary<String, ISpace> Names { get; }

        /// <summary>
        /// Waits for the space name.
        /// </summary>
        ISpace WaitFor(String spaceName);

        /// <summary>
        /// Waits for the space name, waiting for the specified amount of time.
        /// </summary>
        ISpace WaitFor(String spaceName, TimeSpan timeout);

        /// <summary>
        /// Raised when a new space is found.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceAddedEventListener")]
        event EventHandler<SpaceAddedEventArgs> SpaceAdded;

        /// <summary>
        /// Raised when a space is no longer found.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceRemovedEventListener")]
        event EventHandler<SpaceRemovedEventArgs> SpaceRemoved;

        /// <summary>
        /// Raised when an instance of any space is added.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceAddedEventListener")]
        event EventHandler<SpaceInstanceAddedEventArgs> SpaceInstanceAdded;

        /// <summary>
        /// Raised when an instance of any space is removed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceRemovedEventListener")]
        event EventHandler<SpaceInstanceRemovedEventArgs> SpaceInstanceRemoved;

        /// <summary>
        /// Raised when an instance of any space changes mode.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceModeChangedEventListener")]
        event EventHandler<SpaceModeChangedEventArgs> SpaceModeChanged;

        /// <summary>
        /// Raised when the replication status of any space changes.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.ReplicationStatusChangedEventListener")]
        event EventHandler<ReplicationStatusChangedEventArgs> ReplicationStatusChanged;

        /// <summary>
        /// Raised with the combined statistics of a space.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceStatisticsChangedEventListener")]
        event EventHandler<SpaceStatisticsChangedEventArgs> SpaceStatisticsChanged;


        /// <summary>
        /// Raised with the statistics of a single space instance.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceStatisticsChangedEventListener")]
        event EventHandler<SpaceInstanceStatisticsChangedEventArgs> SpaceInstanceStatisticsChanged;
    }
}
