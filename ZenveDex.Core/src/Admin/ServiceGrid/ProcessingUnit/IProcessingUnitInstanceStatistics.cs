using System.Collections.Generic;
using ZenveDex.XAP.Events;
using ZenveDex.XAP.Events.Notify;
using ZenveDex.XAP.Events.Polling;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// Statistics for one processing unit instance; enumerating it yields the service monitors,
    /// which are also keyed by service id in Monitors.
    /// </summary>
    public interface IProcessingUnitInstanceStatistics : IEnumerable<IServiceMonitors> 
    {
        /// <summary>
        /// The last timestamp the statistics had changed.
        /// </summary>
        long Timestamp { get; }

        /// <summary>
        /// Returns a statistics lookup dictionary with key being a unique serviceId
        /// and the value being the actual service monitors.
        /// </summary>
        IDictionary<string, IServiceMonitors> Monitors { get; }

        /// <summary>
        /// Returns a statistics lookup dictionary for generic event container
        /// with key being a unique serviceId and the value being the actual event listener container service monitors.
        /// </summary>
        IDictionary<string, IEventListenerContainerServiceMonitors> EventContainers { get; }

        /// <summary>
        /// Returns a statistics lookup dictionary for polling event container
        /// with key being a unique serviceId and the value being the actual polling event listener container service monitors.
        /// </summary>
        IDictionary<string, IPollingEventListenerContainerServiceMonitors> PollingEventContainers { get; }

        /// <summary>
        /// Returns a statistics lookup dictionary for notify event container
        /// with key being a unique serviceId and the value being the actual notify event listener container service monitors.
        /// </summary>
        IDictionary<string, INotifyEventListenerContainerServiceMonitors> NotifyEventContainers { get; }

        /// <summary>
        /// Returns the remoting service monitors, or <code>null</code> if one does
        /// not exists.
        /// </summary>
        IRemotingServiceMonitors Remoting { get; }

        /// <summary>
        /// Returns the previously gathered statistics for the same service.
        /// </summary>
        IProcessingUnitInstanceStatistics Previous { get; }
    }
}
