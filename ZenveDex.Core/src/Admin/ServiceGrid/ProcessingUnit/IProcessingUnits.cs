using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Manager;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// The set of processing units currently known; the instance and manager events here are raised
    /// for every unit in the set.
    /// </summary>
    public interface IProcessingUnits :
            IAdminAware,
            IEnumerable<IProcessingUnit>,
            IStatisticsMonitor
    {
        /// <summary>
        /// Get number of Processing Units.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Checks if this collection holds Processing Units.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Returns the list of processing units.
        /// </summary>
        IList<IProcessingUnit> ProcessingUnits { get; }

        /// <summary>
        /// Returns and IProcessingUnit Instance according to Processing Unit name
        /// </summary>
        IProcessingUnit GetProcessingUnit(string name);

        /// <summary>
        /// Returns a the names of the different processing units
        /// </summary>
        IDictionary<string, IProcessingUnit> Names { get; }

        /// <summary>
        /// Waits forever until a processing unit with the specified name is available.
        /// </summary>
        /// <param name="processingUnitName"> The name of the processing unit</param>
        IProcessingUnit WaitFor(String processingUnitName);

        /// <summary>
        /// Waits for the specified timeout until a processing unit with the specified name is available
        /// </summary>
        /// <param name="processingUnitName"> The name of the processing unit</param>
        /// <param name="timeout">The specified timeout</param>
        IProcessingUnit WaitFor(String processingUnitName, TimeSpan timeout);

        /// <summary>
        /// A new processing unit was added.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
            "org.openspaces.admin.pu.events.ProcessingUnitAddedEventListener")]
        event EventHandler<ProcessingUnitAddedEventArgs> ProcessingUnitAdded;

        /// <summary>
        /// A new processing unit was removed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ProcessingUnitRemovedEventListener")]
        event EventHandler<ProcessingUnitRemovedEventArgs> ProcessingUnitRemoved;

        /// <summary>
        /// A processing unit instance was added.
        /// This event will be triggered for `LocalManagement` processing units as well.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
            "org.openspaces.admin.pu.events.ProcessingUnitInstanceAddedEventListener")]
        event EventHandler<ProcessingUnitInstanceAddedEventArgs> ProcessingUnitInstanceAdded;

        /// <summary>
        /// A processing unit instance was removed.
        /// This event will be triggered for `LocalManagement` processing units as well.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.pu.events.ProcessingUnitInstanceRemovedEventListener")]
        event EventHandler<ProcessingUnitInstanceRemovedEventArgs> ProcessingUnitInstanceRemoved;

        /// <summary>
        /// A managing {@link GridServiceManager} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.pu.events.ManagingGridServiceManagerChangedEventListener")]
        event EventHandler<ManagingGridServiceManagerChangedEventArgs> ManagingGridServiceManagerChanged;

        /// <summary>
        /// A backup {@link GridServiceManager} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.pu.events.BackupGridServiceManagerChangedEventListener")]
        event EventHandler<BackupGridServiceManagerChangedEventArgs> BackupGridServiceManagerChanged;

        /// <summary>
        /// The {@link org.openspaces.admin.pu.ProcessingUnitStatus} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.pu.events.ProcessingUnitStatusChangedEventListener")]
        event EventHandler<ProcessingUnitStatusChangedEventArgs> ProcessingUnitStatusChanged;

        /// <summary>
        /// A Processing Unit has done with all of its statistics updates.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.pu.events.ProcessingUnitInstanceStatisticsChangedEventListener")]
        event EventHandler<ProcessingUnitInstanceStatisticsChangedEventArgs> ProcessingUnitInstanceStatisticsChanged;
    }
}
