using System;
using System.Linq;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// The link from one source gateway into this sink; bootstrap runs over it.
    /// </summary>
    public interface IGatewaySinkSource
    {
        /// <summary>
        /// Returns a reference to the enclosing sink it is used for.
        /// </summary>
        IGatewaySink Sink { get; }

        /// <summary>
        /// Returns the gateway name it is used to bootstrap from.
        /// </summary>
        string SourceGatewayName { get; }

        /// <summary>
        /// Will execute bootstrap from the source gateway using configured bootstrap operation
        /// (redo log based or data dump based). Waits using the default timeout for it.
        /// <remarks>Will block until bootstrap is complete (or fails, or timeout reached).</remarks>
        /// </summary>
        IBootstrapResult BootstrapFromGatewayAndWait();

        /// <summary>
        /// Will execute bootstrap from the source gateway using configured bootstrap operation
        /// (redo log based or data dump based). 
        /// <remarks>Will block until bootstrap is complete (or fails, or timeout reached).</remarks>
        /// </summary>
        IBootstrapResult BootstrapFromGatewayAndWait(TimeSpan timeout);
    }

}
