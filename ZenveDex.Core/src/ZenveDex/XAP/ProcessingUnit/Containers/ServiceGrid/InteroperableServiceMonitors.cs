using System;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{
    /// <summary>
    /// Service monitors the grid reads by their interop id; they cross application domains by
    /// value, so they are passed on without an adapter.
    /// </summary>
    [Serializable]
    public abstract class InteroperableServiceMonitors
    {
        /// <summary>
        /// The id by which the grid recognizes these monitors.
        /// </summary>
        public abstract string InteropId { get; }

        /// <summary>
        /// The details of the monitored service.
        /// </summary>
        public IServiceDetails Details { get; set; }
    }
}
