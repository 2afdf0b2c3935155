using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.Remoting.Aspects
{
    /// <summary>
    /// Used within the remote invocation aspects ({IRemoteInvocationAspect}, {IServiceExecutionAspect}) to expose 
    /// the current invocation description and proceed the remote invocation process
    /// </summary>
    public interface IInvocationInterception
    {
        /// <summary>
        /// The current invocation description to be executed remotly
        /// </summary>
        ISpaceRemotingInvocation SpaceRemotingInvocation { get;}

        /// <summary>
        /// The result value.
        /// </summary>
        object ResultValue { get; set; }

        /// <summary>
        /// Proceeds the remote invocation process:
        /// At the client side - the invocation will be send remotely to the service executor
        ///                      (see :  {ISpaceRemotingInvocation})
        ///
        /// At the service executor side -  the invocation will be send to the remote service
        ///                      (see: {IServiceRemotingInvocation})
        ///
        /// The method returns the invocation result - though to fully control on the invocation process
        /// the ResultValue property should be used
        /// </summary>
        void Proceed();
    }
    /// <summary>
    /// Apply some aspect when remote client's invocation is performed
    /// </summary>
    public interface IRemoteInvocationAspect
    {
        /// Intercept the invocation
        void Intercept(IInvocationInterception invocation);
    }

    /// <summary>
    /// Add aspect that will be invoked upon execution of a remote service invocation
    /// </summary>
    /// <remarks>
    ///  <para>
    /// Aspects handlers might be applied at any or both the sides of the remote invocation:
    /// 
    /// * Client Side : {IRemoteInvocationAspect}
    ///  This handler is executed at the client side only 
    /// 
    /// * Service Side : {IServiceExecutionAspect}
    ///  This handler is executed at the service Agent side only
    /// 
    /// * Routing handler: {IRemoteRoutingHandler}
    ///  Computes the routing index - which is allow to determine witch partition this invocation should be executed
    /// 
    /// * Filter Handler : {IRemoteResultFilter} 
    ///  Decide upon the Agent's results collection (regards the invocation context) whether to return null or not to the client
    /// 
    /// * Result Reducer: {IRemoteResultReducer} 
    ///  Reduce the result based on the invocation details
    /// </para>
    /// </remarks>
    public interface IServiceExecutionAspect
    {
        /// Intercept the invocation
        void Intercept(IInvocationInterception invocation, object service);
    }
}
