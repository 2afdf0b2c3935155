using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.XAP.Remoting.Protocol
{
    /// <summary>
    /// Protocol support declaring the invocation details for remote service invocation 
    /// from the client to Remote Service Host (agent) and vice-versa.
    /// This protocol is identical for all Space transport protocols and also to none-space transport protocol (.net)
    /// 
    /// The protocol is reliant on the ClassLoader of any object because it performs complete class resolving operation upon 
    /// deserialization.
    /// </summary>
    internal interface IRemotingProtocol
    {
        /// <summary>
        /// Create remote request based on given remote service invocation
        /// </summary>
        /// <param name="lookupName">The remote service name</param>
        /// <param name="invocation">Remoting client's invocation</param>
        /// <param name="invocationMetadata">Spcified method invocation metadata</param>
        IInvocationRequest CreateRequest(string lookupName, SpaceRemotingInvocation invocation, MethodInvocationMetadata invocationMetadata);

        /// <summary>
        /// Before the creation of the remoting request, the proxy can modify the metadata
		/// A sample implementation might be creating a specific policy (based on metadata) for executing this
        /// kind of request
        /// </summary>
        /// <param name="lookupName"></param>
        /// <param name="invocation"></param>
        /// <param name="methodInvocationMetadata"></param>
        void CreatingMetadata(string lookupName, SpaceRemotingInvocation invocation, MethodInvocationMetadata methodInvocationMetadata);

        /// <summary>
        /// Service Host receives a request -> this method should reconstruct the the invocation description
        /// for local service invocation at the service host
        /// </summary>
		SpaceRemotingInvocation GetInvocationDescription(HostedServiceContainer serviceContainer, 
        	string invokeLookupName, IInvocationRequest invocationRequest);
    }
}
