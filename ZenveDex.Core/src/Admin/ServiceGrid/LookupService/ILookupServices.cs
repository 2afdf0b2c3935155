using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Dump;

namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more lookup services to be discovered (based
    /// on the <code>groups</code> and <code>locators</code> configurations).
    /// <remark>Even after adding or removing lookup services the groups won't be automatically updated 
    /// (please destroy this object and create new one)</remark>
    /// </summary>
    public interface ILookupServices : IAdminAware, IDumpProvider, IEnumerable<ILookupService>
    {
        /// <summary>
        /// Returns a list of all the Lookup Services
        /// </summary>
        IList<ILookupService> LookupServices { get; }

        /// <summary>
        /// Looks up one lookup service by its uid.
        /// </summary>
        ILookupService GetLookupServiceByUID(string id);

        /// <summary>
        /// Maps each lookup service uid to its lookup service.
        /// </summary>
        IDictionary<string, ILookupService> Uids { get; }

        int Count { get; }

        bool IsEmpty { get; }

        /// <summary>
        /// Blocks until the given number of lookup services is discovered, using the default
        /// timeout.
        /// </summary>
        bool WaitFor(int numberOfLookupServices);

        /// <summary>
        /// Same, but gives up after the given timeout and returns false.
        /// </summary>
        bool WaitFor(int numberOfLookupServices, TimeSpan timeout);

        /// <summary>
        /// The string must name the Java listener class exactly, or the event will not be raised.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.lus.events.LookupServiceAddedEventListener")]
        event EventHandler<LookupServiceAddedEventArgs> LookupServiceAdded;

        /// <summary>
        /// The string must name the matching Java removed-event listener.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.lus.events.LookupServiceRemovedEventListener")]
        event EventHandler<LookupServiceRemovedEventArgs> LookupServiceRemoved;
    }
}
