using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{
    /// <summary>
    /// The core api for representing services description and monitoring for Processing Unit services (from client side).
    /// </summary>
    public interface IServiceMonitorsProvider
    {
        /// <summary>
        /// Monitors of each service in this provider, one entry per service.
        /// </summary>
        ICollection<IServiceMonitors> ServiceMonitors { get; }
    }

    /// <summary>
    /// Pairs a service's details with its runtime monitors; Id identifies the same service as
    /// Details.
    /// </summary>
    public interface IServiceMonitors
    {
        string Id { get; }

        IServiceDetails Details { get; }

        /// <summary>
        /// Describe the service monitors that might be consumable by console or other software (read-only)
        /// </summary>
        NameValueCollection Monitors { get; }
    }
}
