using System.Linq;
using ZenveDex.Core;
using ZenveDex.XAP.Remoting.Aspects;
using ZenveDex.XAP.Remoting.DynamicProxy;
using ZenveDex.XAP.Remoting.Hosting;
using ZenveDex.XAP.Remoting.Protocol;
using ZenveDex.XAP.Remoting.Protocol.MethodName;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Base class for proxy builders.
    /// </summary>
    /// <typeparam name="TService">the type of the remoting service</typeparam>
    public abstract class AbstractRemotingProxyBuilder<TService>
    {
        /// <summary>
        /// Shared by all proxies this builder creates; the builder does not own or dispose it.
        /// </summary>
        private readonly ISpaceProxy _spaceProxy;
        private readonly IDynamicProxyGenerator _dynamicProxyGenerator;
        private readonly IRemotingProtocol _remotingProtocol;
        private string _lookupName;
        /// <summary>
        /// Milliseconds; used both to locate the service and to run the remote code.
        /// </summary>
        private int _timeout = 60000;

        private IMetaArgumentsHandler _metaArgumentsHandler;
        private IRemoteInvocationAspect[] _aspects;

        internal AbstractRemotingProxyBuilder(ISpaceProxy spaceProxy, IDynamicProxyGenerator dynamicProxyGenerator,
            IRemotingProtocol remotingProtocol)
        {
            _spaceProxy = spaceProxy;
            _remotingProtocol = remotingProtocol;
            _dynamicProxyGenerator = dynamicProxyGenerator;
            // Derived from the service type so client and host agree on the name without
            // configuration; setting LookupName overrides it.
            _lookupName = ServiceExecutor.GetTypeLookupName(typeof(TService));
        }

        /// <summary>
        /// Builds the dynamic proxy from this builder.
        /// </summary>
        /// <returns>the proxy to the service</returns>
        public abstract TService CreateProxy();

        /// <summary>
        /// Public entry point: wires the default dynamic proxy generator and the method-name
        /// protocol.
        /// </summary>
        protected AbstractRemotingProxyBuilder(ISpaceProxy spaceProxy)
            : this(spaceProxy, new CastleDynamicProxyGenerator(), new MethodNameRemotingProtocol())
        {
        }

        /// <summary>
        /// Null until SetInvocationAspects is called; subclasses pass it on as is.
        /// </summary>
        protected IRemoteInvocationAspect[] Aspects
        {
            get { return _aspects; }
        }

        protected ISpaceProxy SpaceProxy
        {
            get { return _spaceProxy; }
        }

        /// <summary>
        /// The timeout this proxy instance will use to locate the service and
        /// execute the remote code. Defaults to 60000.
        /// </summary>
        public int Timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }

        /// <summary>
        /// The lookup name to reach the given service. This defaults to the
        /// lookup name derived from the service type.
        /// </summary>
        public string LookupName
        {
            get { return _lookupName; }
            set { _lookupName = value; }
        }

        /// <summary>
        /// Allows the setting of an {@link MetaArgumentsHandler} which will
        /// provide meta arguments for each invocation using this proxy.
        /// </summary>
        public IMetaArgumentsHandler MetaArgumentsHandler
        {
            get { return _metaArgumentsHandler; }
            set { _metaArgumentsHandler = value; }
        }

        /// <summary>
        /// Allows to set remote invocation aspects that will intercept remoting invocations on the proxy side.
        /// Note that on this level, the invocation request/response cannot be modified. Only changes to
        /// {@link SpaceRemotingInvocation} can be done. For example changing the generic arguments that were
        /// defined.
        /// </summary>
        /// <param name="aspects">the remoting invocation aspects</param>
        public void SetInvocationAspects(params IRemoteInvocationAspect[] aspects)
        {
            // Stores the caller's array itself, so later changes to that array reach proxies
            // created afterwards.
            _aspects = aspects;
        }

        internal IDynamicProxyGenerator DynamicProxyGenerator
        {
            get { return _dynamicProxyGenerator; }
        }

        internal IRemotingProtocol RemotingProtocol
        {
            get { return _remotingProtocol; }
        }
    }
}
