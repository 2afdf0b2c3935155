namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// Traffic and call counts for a single remote method.
    /// </summary>
    public interface ILRMIMethodMonitoringDetails
    {
        /// <summary>
        /// Gets the total number of invocations.
        /// </summary>
        long InvocationCount { get; }
        
        /// <summary>
        /// Gets the total amount of traffic generated.
        /// </summary>
        long GeneratedTraffic { get; }

        /// <summary>
        /// Gets the total amount of traffic received.
        /// </summary>
        long ReceivedTraffic { get; }
    }
}
