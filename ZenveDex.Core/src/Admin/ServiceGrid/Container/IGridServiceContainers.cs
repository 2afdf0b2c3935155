using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Dump;

namespace ZenveDex.Core.Admin.ServiceGrid.Container
{
    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more grid service containers to be discovered (based
    /// on the <code>groups</code> and <code>locators</code> configurations).
    /// <remark>Note: Even after adding or removing containers, won't be automatically updated (please destroy this object and create new one)
    /// </remark>
    /// </summary>
    public interface IGridServiceContainers : IAdminAware, IDumpProvider, IEnumerable<IGridServiceContainer>
    {
        /// <summary>
        /// The containers discovered so far; this changes as containers come and go.
        /// </summary>
        IList<IGridServiceContainer> Containers { get; }

        /// <summary>
        /// Looks up one container by its uid.
        /// </summary>
        IGridServiceContainer GetContainerByUID(string uid);

        /// <summary>
        /// Maps each container uid to its container.
        /// </summary>
        IDictionary<string, IGridServiceContainer> Uids { get; }

        int Count { get; }

        bool IsEmpty { get; }

        /// <summary>
        /// Blocks until the given number of containers is discovered, using the default timeout;
        /// returns false if that timeout runs out.
        /// </summary>
        bool WaitFor(int numberOfGridServiceContainers);

        /// <summary>
        /// Same as the one-argument form but with an explicit timeout.
        /// </summary>
        bool WaitFor(int numberOfGridServiceContainers, TimeSpan timeout);

        /// <summary>
        /// The string must name the Java listener class exactly, or the event will not be wired.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsc.events.GridServiceContainerAddedEventListener")]
        event EventHandler<GridServiceContainerAddedEventArgs> GridServiceContainerAdded;

        /// <summary>
        /// The string must name the matching Java removed-event listener.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsc.events.GridServiceContainerRemovedEventListener")]
        event EventHandler<GridServiceContainerRemovedEventArgs> GridServiceContainerRemoved;
    }

}
