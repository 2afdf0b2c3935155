namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Remote invocation request that is transferred from the client to the service host.
    /// </summary>
    internal interface IInvocationRequest
    {
        /// <summary>
        /// The invocation's arguments.
        /// </summary>
        object[] Arguments { get; }
    }
}
