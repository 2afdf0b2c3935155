using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.Manager;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.Memcached;

namespace ZenveDex.Core.Admin.ServiceGrid.Manager
{
    // The admin view of a processing unit, not ZenveDex.Core.IProcessingUnit, which an enclosing
    // namespace would otherwise find first.
    using IProcessingUnit = ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit.IProcessingUnit;

    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more grid service manager to be discovered (based
    /// on the <code>groups</code> and <code>locators</code> configurations).
    /// <remark>Even after adding or removing manager won't be automatically updated (please destroy this object and create new one)
    /// </remark>
    /// </summary>
    public interface IGridServiceManagers : IAdminAware, IDumpProvider, IEnumerable<IGridServiceManager>
    {
        /// <summary>
        /// returns a list of grid service manager
        /// </summary>
        IList<IGridServiceManager> Managers { get; }

        /// <summary>
        /// Looks up one manager by its uid.
        /// </summary>
        IGridServiceManager GetManagerByUID(string uid);

        /// <summary>
        /// Maps each manager uid to its manager.
        /// </summary>
        IDictionary<string, IGridServiceManager> Uids { get; }

        int Count { get; }

        bool IsEmpty { get; }

        /// <summary>
        /// Wait for at least on grid service manager to be discovered.
        /// <remark>from the javadocs:Note, you should not add this method to production code since it will always
        /// wait for at least service to be discovered</remark>
        /// </summary>
        IGridServiceManager WaitForAtLeastOne();

        /// <summary>
        /// Wait for at least on grid service manager to be discovered with a timeout.
        /// <remark>from the javadocs:Note, you should not add this method to production code since it will always
        /// wait for at least service to be discovered</remark>
        /// </summary>
        IGridServiceManager WaitForAtLeastOne(TimeSpan timeout);

        /// <summary>
        /// Blocks until the given number of managers is discovered, using the default timeout.
        /// </summary>
        bool WaitFor(int numberOfGridServiceManagers);

        /// <summary>
        /// Same, but returns false once the given timeout runs out.
        /// </summary>
        bool WaitFor(int numberOfGridServiceManagers, TimeSpan timeout);

        /// <summary>
        /// Deploys through one of the discovered managers and fails if the processing unit already
        /// exists.
        /// </summary>
        IProcessingUnit Deploy(ProcessingUnitDeployment deployment);

        /// <summary>
        /// As above, but waits up to the timeout for the deployed unit to become available.
        /// </summary>
        IProcessingUnit Deploy(ProcessingUnitDeployment deployment, TimeSpan timeout);
        
        /// <summary>
        /// Deploys a space embedded in a new processing unit.
        /// </summary>
        IProcessingUnit Deploy(SpaceDeployment deployment);
        
        /// <summary>
        /// As above, but waits up to the timeout for all instances to become available.
        /// </summary>
        IProcessingUnit Deploy(SpaceDeployment deployment, TimeSpan timeout);

        /// <summary>
        /// Deploys a memcached space embedded in a new processing unit.
        /// </summary>
        IProcessingUnit Deploy(MemcachedDeployment deployment);

        /// <summary>
        /// As above; if the timeout is reached the deployment fails.
        /// </summary>
        IProcessingUnit Deploy(MemcachedDeployment deployment, TimeSpan timeout);

        /// <summary>
        /// The string must name the Java listener class exactly, or the event will not be wired.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsm.events.GridServiceManagerAddedEventListener")]
        event EventHandler<GridServiceManagerAddedEventArgs> GridServiceManagerAdded;

        /// <summary>
        /// The string must name the matching Java removed-event listener.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsm.events.GridServiceManagerRemovedEventListener")]
        event EventHandler<GridServiceManagerRemovedEventArgs> GridServiceManagerRemoved;
    }
}
