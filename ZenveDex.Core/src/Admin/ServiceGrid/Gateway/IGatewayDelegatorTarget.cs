namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// A simple wrapper object to get information and admin control over a specific
    /// delegation target (from the delegator gateway to another).
    /// </summary>
    public interface IGatewayDelegatorTarget
    {
        /// <summary>
        /// Returns the delegator instance it belongs.
        /// </summary>
        IGatewayDelegator Delegator { get; }

        /// <summary>
        /// Returns the gateway name it delegates events/operations to.
        /// </summary>
        string TargetGatewayName { get; }

        /// <summary>
        /// Return <code>true</code> if it delegates through other gateways or points
        /// directly to the target gateway.
        /// </summary>
        bool DelegateThroughOtherGateway { get; }

        /// <summary>
        /// Returns the name of the other delegator gateway that the delegator will go through
        /// (if through other gateways is defined).
        /// </summary>
        string DelegateThroughGatewayName { get; }
    }
}
