using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more processing units
    /// </summary>
    /// <remark>Even after adding or removing gateway processing units the groups won't be automatically updated 
    /// (please destroy this object and create new one)</remark>
    public interface IGateways : IAdminAware, IEnumerable<IGateway>
    {
        /// <summary>
        /// Returns a list of all the Gateways
        /// </summary>
        IList<IGateway> Gateways { get; }

        /// <summary>
        /// Returns an already discovered gateway by name, without waiting.
        /// </summary>
        IGateway GetGateway(string gatewayName);

        /// <summary>
        /// Maps each gateway name to its gateway.
        /// </summary>
        IDictionary<string, IGateway> Names { get; }

        /// <summary>
        /// Waits for the Gateway with the provided name. The gateway instance will be returned only
        /// if it was discovered. For a wait with timeout using
        /// <code>WaitFor(GatwayName, TimeSpan)</code>
        /// </summary>
        /// <param name="gatewayName">The name of the gateway to wait for (and get).</param>
        /// <returns>Returns the gateway if it was discovered.</returns>
        IGateway WaitFor(string gatewayName);
        /// <summary>
        /// Waits for the Gateway with the provided name. The gateway instance will be returned only
        /// if it was discovered. For a wait with timeout using
        /// <code>WaitFor(GatwayName, TimeSpan)</code>
        /// </summary>
        /// <param name="gatewayName">The name of the gateway to wait for (and get).</param>
        /// <param name="timeout">The amount of time to wait for the gateway to be discovered.</param>
        /// <returns>Returns the gateway if it was discovered.</returns>
        IGateway WaitFor(string gatewayName, System.TimeSpan timeout);

        /// <summary>
        /// Returns the number of gateways discovered
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns <code>true</code> if no gateways were discovered
        /// </summary>
        bool IsEmpty { get; }
    }
}
