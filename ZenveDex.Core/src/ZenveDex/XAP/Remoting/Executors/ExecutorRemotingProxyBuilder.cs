using ZenveDex.Core;
using ZenveDex.XAP.Remoting.Routing;
using ZenveDex.XAP.Remoting.DynamicProxy;
using ZenveDex.XAP.Remoting.Protocol;
using ZenveDex.XAP.Remoting.Aspects;

namespace ZenveDex.XAP.Remoting.Executors
{
    /// <summary>
    /// Remoting proxy builder for executing a single remote service method on a partitioned processing unit service using {@link ISpaceProxy}.
    /// </summary>
    /// <typeparam name="TService">the remoting service type</typeparam>
    public class ExecutorRemotingProxyBuilder<TService> : AbstractRemotingProxyBuilder<TService>
    {
        /// <summary>
        /// Null until CreateProxy fills in the attribute-based default.
        /// </summary>
        private IRemoteRoutingHandler _routingHandler;

        internal ExecutorRemotingProxyBuilder(ISpaceProxy spaceProxy, IDynamicProxyGenerator dynamicProxyGenerator,
            IRemotingProtocol remotingProtocol)
            : base(spaceProxy, dynamicProxyGenerator, remotingProtocol)
        {
        }

        public ExecutorRemotingProxyBuilder(ISpaceProxy spaceProxy) : base(spaceProxy)
        {
        }

        /// <summary>
        /// The routing handler used in order to find out the routing index on the target processing unit service instance.
        /// Defaults to {@link AttributedRoutingHandler}.
        /// </summary>
        public IRemoteRoutingHandler RoutingHandler
        {
            get { return _routingHandler; }
            set { _routingHandler = value; }
        }

        /// <summary>
        /// Builds the dynamic proxy from this builder
        /// </summary>
        /// <returns>The proxy to the single service</returns>
        public override TService CreateProxy()
        {
            InitDefaults();
            // Routing picks one partition, unlike the broadcast builder which sends to all.
            IRemoteInvocationAspect executorPartitionedAspect = new ExecutorSingleRemoteInvocationAspect(SpaceProxy, LookupName, RemotingProtocol,
                MetaArgumentsHandler, Timeout, _routingHandler);
            ExecutorRemotingInvocationHandler executorRemotingInvocationHandler = new ExecutorRemotingInvocationHandler(LookupName, executorPartitionedAspect, Aspects);
            return DynamicProxyGenerator.CreateProxy<TService>(executorRemotingInvocationHandler);
        }

        private void InitDefaults()
        {
            // Only replaces a missing handler; one set by the caller is kept.
            if (_routingHandler == null)
            {
                _routingHandler = new AttributedRoutingHandler();
            }
        }
    }
}
