using System;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// A simple wrapper object to get information about a specific named gateway.
    /// Provides specific methods for different named gateway processing unit
    /// types (sinks, sources, delegators).
    /// </summary>
    public interface IGateway : IEnumerable<IGatewayProcessingUnit>
    {
        /// <summary>
        /// Returns a list of all the Gateway Processing Units
        /// </summary>
        IList<IGatewayProcessingUnit> GatewayProcessingUnits { get; }

        /// <summary>
        /// Returns the name of the Gateway
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Wait for the specified number of Gateway Processing Unit to be started (and started running)
        /// </summary>
        /// <param name="numberOfGatewayProcessingUnits">The number of Gateway Processing Unit to start</param>
        bool WaitFor(int numberOfGatewayProcessingUnits);

        /// <summary>
        /// Wait for the specified number of Gateway Processing Unit to be started (and started running)
        /// </summary>
        /// <param name="numberOfGatewayProcessingUnits">The number of Gateway Processing Unit to start</param>
        /// <param name="timeout">The timeout to wait for the events to occur</param>
        bool WaitFor(int numberOfGatewayProcessingUnits, TimeSpan timeout);

        /// <summary>
        /// Wait for the GatewayProcessingUnit with the procesing unit name to the started (and started running)
        /// </summary>
        /// <param name="processingUnitName">Processing Unit Name</param>
        IGatewayProcessingUnit WaitForGatewayProcessingUnit(string processingUnitName);

        /// <summary>
        /// Wait for the GatewayProcessingUnit with the procesing unit name to the started (and started running)
        /// </summary>
        /// <param name="processingUnitName">Processing Unit Name</param>
        /// <param name="timeout">The timeout to wait for the events to occur</param>
        IGatewayProcessingUnit WaitForGatewayProcessingUnit(string processingUnitName, TimeSpan timeout);

        /// <summary>
        /// Gets an already discovered gateway processing unit by its processing unit name.
        /// The gateway processing units are dynamically discovered.
        /// </summary>
        /// <param name="processingUnitName">Processing Unit Name</param>
        /// <returns>
        /// <code>null</code> if it hasn't been yet discovered.
        /// </returns>
        IGatewayProcessingUnit GetGatewayProcessingUnit(string processingUnitName);

        /// <summary>
        /// Returns a map of all the Gateway Processing Units according to their Processing Unit Name.
        /// </summary>
        IDictionary<String, IGatewayProcessingUnit> Names { get; }

        /// <summary>
        /// Returns the system sink of this gateway instance. The system sink is typically used
        /// to receive incoming events from a source gateway.
        /// </summary>
        /// <returns>
        /// The reference could be <code>null</code> if there isn't any system sink defined for the gateway.
        /// </returns>
        IGatewaySink GetSink(string sourceGatewayName);

        /// <summary>
        /// Waits for the system sink of this gateway instance.  The system sink is typically used to receive
        /// incoming events from a source gateway.
        /// </summary>
        IGatewaySink WaitForSink(string sourceGatewayName);

        /// <summary>
        /// Waits for the system sink of this gateway instance.  The system sink is typically used to receive
        /// incoming events from a source gateway.
        /// </summary>
        /// <param name="timeout">The timeout to wait for it.</param>
        IGatewaySink WaitForSink(string sourceGatewayName, System.TimeSpan timeout);

        /// <summary>
        /// Returns a single sink source, i.e. the data flow configuration from the
        /// provided gateways source name to the sink this gateway contains.
        /// </summary>
        /// <param name="sourceGatewayName">The name of the source gateway.</param>
        /// <returns>
        /// The reference could be <code>null</code> if such sink source isn't defined.
        /// </returns>
        IGatewaySinkSource GetSinkSource(string sourceGatewayName);

        /// <summary>
        /// Returns the sink source or waits for it as belongs to the source gateway.
        /// </summary>
        IGatewaySinkSource WaitForSinkSource(string sourceGatewayName);

        /// <summary>
        /// Returns the sink source or waits for it as belongs to the source gateway.
        /// </summary>
        /// <param name="timeout">Timeout to wait for it.</param>
        IGatewaySinkSource WaitForSinkSource(string sourceGatewayName, System.TimeSpan timeout);

        /// <summary>
        /// Returns the delegator that attached to this gateway. Exists only if there are
        /// delegates explicitly specified.
        /// <remarks>The gateway delegator is a single processing unit, meaning there will only be a single
        /// instance of the gateway delegator processing unit even within deployments that span multiple
        /// processing units (links within gateways).</remarks>
        /// </summary>
        IGatewayDelegator GetDelegator(string targetGatewayName);

        /// <summary>
        /// Returns the delegator that attached to this gateway. Exists only if there are
        /// delegates explicitly specified.
        /// <remarks>The gateway delegator is a single processing unit, meaning there will only be a single
        /// instance of the gateway delegator processing unit even within deployments that span multiple
        /// processing units (links within gateways).</remarks>
        /// </summary>
        IGatewayDelegator WaitForDelegator(string targetGatewayName);

        /// <summary>
        /// Returns the delegator that attached to this gateway. Exists only if there are
        /// delegates explicitly specified.
        /// <remarks>The gateway delegator is a single processing unit, meaning there will only be a single
        /// instance of the gateway delegator processing unit even within deployments that span multiple
        /// processing units (links within gateways).</remarks>
        /// </summary>
        /// <param name="timeout">The timeout to wait for it.</param>
        IGatewayDelegator WaitForDelegator(string targetGatewayName, System.TimeSpan timeout);

        /// <summary>
        /// Returns the number of all the discovered processing units for this gateway.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns <code>true</code> if no gateways were discovered.
        /// </summary>
        bool IsEmpty { get; }
    }
}
