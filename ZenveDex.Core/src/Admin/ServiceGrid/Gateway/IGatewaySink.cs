using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// Simple object that enables admin operation on top of a gateway sink.
    /// The sink processing can be obtained using <code>GatewayProcessingUnit</code>.
    /// </summary>
    public interface IGatewaySink
    {
        /// <summary>
        /// The gateway processing unit that hosts this sink.
        /// </summary>
        IGatewayProcessingUnit GatewayProcessingUnit { get; }

        /// <summary>
        /// Enable incoming replication from source gateways
        /// </summary>
        void EnableIncomingReplication();

        /// <summary>
        /// Returns a reference to all the defined sources this sink has.
        /// </summary>
        IList<IGatewaySinkSource> Sources { get; }

        /// <summary>
        /// Returns <code>true</code> if the sink contains a sink source to the provided source has defined.
        /// </summary>
        bool ContainsSource(string sourceGatewayName);

        /// <summary>
        /// Gets a specific source by its gateway source name. The source name can be obtained
        /// by calling <code>GatewaySinkSource#SourceGatewayName()</code> (each sink source is tied
        /// to a specific source gateway).
        /// <remarks>Will return <code>null</code> if the named source isn?t defined.</remarks>
        /// </summary>
        IGatewaySinkSource GetSourceByName(string sourceGatewayName);

        /// <summary>
        /// Returns <code>true</code> if at least one sink source requires bootstrap on startup.
        /// </summary>
        bool RequiresBootstrapOnStartup { get; }

        /// <summary>
        /// Returns the space URL for the gateway sink.
        /// Can be used to connect an external Data Grid to the gateway sink (even when it is deployed on the Service Grid).
        /// </summary>
        string LocalSpaceUrl { get; }
    }
}
