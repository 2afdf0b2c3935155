/*
 * Pairs a service instance with a Type supplied separately. MethodNameRemotingProtocol resolves
 * methods on ServiceType rather than on the instance's runtime type, so the two can differ.
 */
using System;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Remoting.Hosting
{
    class HostedServiceContainer
    {
        private readonly object _service;
        private readonly Type _serviceType;

        public HostedServiceContainer(object service, Type serviceType)
        {
            _service = service;
            _serviceType = serviceType;
        }

        public object Service
        {
            get { return _service; }
        }

        public Type ServiceType
        {
            get { return _serviceType; }
        }
    }
}
