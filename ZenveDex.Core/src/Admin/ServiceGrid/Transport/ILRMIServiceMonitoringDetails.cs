using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// Incoming traffic for a single exported remote object, split by client.
    /// </summary>
    public interface ILRMIServiceMonitoringDetails
    {
        /// <summary>
        /// Gets details about the service. 
        /// </summary>
        string ServiceDetails { get; }

        /// <summary>
        /// Gets details about the service class loader. 
        /// </summary>
        string ServiceClassLoaderDetails { get; }

        /// <summary>
        /// Gets the remote object id.
        /// </summary>
        long RemoteObjID { get; }

        /// <summary>
        /// Gets a details per client monitoring.
        /// </summary>
        IDictionary<ILRMIServiceClientMonitoringId, ILRMIServiceClientMonitoringDetails> ClientsTrackingDetails { get; } 
    }
}
