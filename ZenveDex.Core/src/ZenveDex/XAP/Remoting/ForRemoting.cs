using System.Collections.Generic;
using ZenveDex.Core.Executors;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.Remoting
{
    #region IRemote...Routing : used within the Space as the routingKey

    namespace Routing
    {
        /// <summary>
        /// Remote routing calculator - this should provide routing index calculation - that will be used as 
        /// RoutingKey within the space.
        /// Note: it's provided as a marker, the actual implementation is based on space code generation - in order
        /// to avoid serialization upon Space routing index on void on reflection.
        /// </summary>
        public interface IRemoteRoutingHandler
        {
            /// <summary>
            /// Calculates the routing index for a given invocation
            /// </summary>
            object ComputeRouting(ISpaceRemotingInvocation invocation);
        }
    }

    /// <summary>
    /// Meta arguments provider - this might be used by the remoting client side in order to provide custom 
    ///  clientMetaArguments to be transfered to the Agent and to it's delagetd interface
    /// </summary>
    public interface IMetaArgumentsHandler
    {
        /// <summary>
        /// Create meta arguments of a given invocation.
        /// This is done at invocation processing stage within the client side, before the routing is calculated
        /// </summary>
        object[] CreateMetaArguments(ISpaceRemotingInvocation invocation);
    }

    #endregion

    #region /** IRemote...Filter: Used at the AgentSide */

    /// <summary>
    /// Remote filter handler.
    /// </summary>
    public interface IRemoteResultFilter
    {
        /// <summary>
        /// Decides what to do with the result of the given invocation.
        /// </summary>
        SpaceTaskFilterDecision GetFilterDecision(SpaceRemotingFilterInfo info, ISpaceRemotingInvocation invocation);
    }
    #endregion

    #region /** IRemote...Reducer: Used at the AgentClientSide */

    /// <summary>
    /// Custom result reducer.
    /// This handler provide the [remoting] way to customize and reduce a result set for group execution.
    ///
    /// For example, your service's method returns set of type Reservation. Regards the clientSelection algorithm,
    /// the client may request only specific client from the grid.
    /// So,possible approach might be applying reducer that will be triggered only upon the final
    /// result set agregation that will request to send the [results] not as IReservation[] but 
    /// as Reservation[]. With this simple reduction({IReservation[] -> Reservation[]}) - less data will be 
    /// transfered and so less object will be cloned as well as deserialized!
    ///
    /// Another approach is to provide a specific subset result instead of array of perhaps larger type - for example
    /// return null or reservation by its Id....
    /// 
    /// To conclude - this ability is different from remoteFilter which is invocated in the Aggregation Phase and
    ///   might influence the service execution itself
    /// </summary>
    public interface IRemoteResultReducer
    {
        /// <summary>
        /// This function will be called at the final aggregation result stage within the client invocation for each
        /// service's method.
        /// The default implementation is the identity method.
        /// </summary>
        /// <param name="results">A results collection that is being constructed from all the services results</param>
        /// <param name="invocation">An invocation instance holds service's invocation details</param>
        /// <returns>A new collection (based on the invocation details) that contains only the valid results</returns>
        object Reduce(SpaceRemotingResultsCollection results, ISpaceRemotingInvocation invocation);
    }

    #endregion

    /// <summary>
    /// Declares a service details in the scope of a remoting agent.
    /// </summary>
    public interface IRemoteServiceDetails
    {
        /// <summary>
        /// Identifier of the remote service within its agent.
        /// </summary>
        string Id { get; }
        string ClassName { get; }
    }

    /// <summary>
    /// Describes remoting services that are published at by the remoting agent at the scope
    /// of specific remoting service.
    /// This information is also published to lus by the service's agent ({IRemotingServiceDetails})
    /// </summary>
    public interface IRemoteServiceStats
    {
        /// <summary>
        /// Identifier matching the remote service these counters belong to.
        /// </summary>
        string Id { get; }
        /// <summary>
        /// Count of invocations processed for this service.
        /// </summary>
        long Processed { get; }
        /// <summary>
        /// Count of invocations that failed for this service.
        /// </summary>
        long Failed { get; }
    }

    /// <summary>
    /// /** Exposes remoting service management information. */
    /// </summary>
    public interface IRemotingServiceDetails : IServiceDetails
    {
        /// <summary>
        /// Remote services hosted by this agent; GetRemoteService looks one up by its Id.
        /// </summary>
        IList<IRemoteServiceDetails> RemoteServices { get; }
        IRemoteServiceDetails GetRemoteService(string id);
    }

    /// <summary>
    /// /** Exposes remoting service runtime monitoring information. */
    /// </summary>
    public interface IRemotingServiceMonitors : IServiceMonitors
    {
        /// <summary>
        /// The same details as the base Details, typed as remoting details.
        /// </summary>
        IRemotingServiceDetails RemotingDetails { get; }

        /// <summary>
        /// Totals across all remote services of this agent; the per-service counts are in
        /// RemoteServiceStats.
        /// </summary>
        long Processed { get; }
        long Failed { get; }
        /// <summary>
        /// Returns the stats whose Id matches the given identifier.
        /// </summary>
        IRemoteServiceStats GetRemoteServiceStats(string id);
        IList<IRemoteServiceStats> RemoteServiceStats { get; }
    }
}
