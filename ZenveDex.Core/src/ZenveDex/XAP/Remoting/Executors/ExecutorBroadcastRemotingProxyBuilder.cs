using ZenveDex.Core;
using ZenveDex.XAP.Remoting.Routing;
using ZenveDex.XAP.Remoting.DynamicProxy;
using ZenveDex.XAP.Remoting.Protocol;
using ZenveDex.XAP.Remoting.Aspects;

namespace ZenveDex.XAP.Remoting.Executors
{
    /// <summary>
    /// Remoting proxy builder for executing remote service methods on multiple remote service on multiple processing
    /// units using {@link ISpaceProxy}.
    /// </summary>
    /// <typeparam name="TService">the remoting service type</typeparam>
    public class ExecutorBroadcastRemotingProxyBuilder<TService> : AbstractRemotingProxyBuilder<TService>
    {
        /// <summary>
        /// Null until CreateProxy fills in the default, so reading ResultReducer before then
        /// returns null.
        /// </summary>
        private IRemoteResultReducer _resultReducer;

        internal ExecutorBroadcastRemotingProxyBuilder(ISpaceProxy spaceProxy, IDynamicProxyGenerator dynamicProxyGenerator,
            IRemotingProtocol remotingProtocol)
            : base(spaceProxy, dynamicProxyGenerator, remotingProtocol)
        {
        }

        public ExecutorBroadcastRemotingProxyBuilder(ISpaceProxy spaceProxy) : base(spaceProxy)
        {
        }

        /// <summary>
        /// The results reducer that combines the results from all the different remote invocations. Defaults to
        /// {@link FirstResultReducer}, which simply returns the first result. Note, if
        /// an exception was tunneled from the remote invocation it will be thrown instead of being reduced.
        /// </summary>
        public IRemoteResultReducer ResultReducer
        {
            get { return _resultReducer; }
            set { _resultReducer = value; }
        }

        /// <summary>
        /// Builds the dynamic proxy from this builder.
        /// </summary>
        /// <returns>The proxy to the broadcast service </returns>
        public override TService CreateProxy()
        {
            // Must run before the aspect is built, since the aspect takes the reducer by value at
            // construction.
            InitDefaults();
            // The settings are captured now; changing builder properties after CreateProxy does
            // not affect proxies already created.
            IRemoteInvocationAspect proxyBroadcastAspect = new ExecutorBroadcastRemoteInvocationAspect(SpaceProxy, LookupName, RemotingProtocol, MetaArgumentsHandler, Timeout,
                ResultReducer);
            ExecutorRemotingInvocationHandler executorRemotingInvocationHandler = new ExecutorRemotingInvocationHandler(LookupName, proxyBroadcastAspect, Aspects);
            return DynamicProxyGenerator.CreateProxy<TService>(executorRemotingInvocationHandler);
        }

        private void InitDefaults()
        {
            // Only replaces a missing reducer; one set by the caller is kept.
            if (_resultReducer == null)
            {
                _resultReducer = new FirstResultReducer();
            }
        }
    }
}
