using System.Collections.Generic;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting.Protocol.MethodName;

namespace ZenveDex.XAP.Remoting.Hosting
{
    /// <summary>
    /// The remote service host of the application domain: processing unit containers publish
    /// their remote services on it, and the remoting tasks that reach the domain are run by it.
    /// </summary>
    public static class DomainServiceHost
    {
        private static readonly ServiceExecutor _executor = new ServiceExecutor(new MethodNameRemotingProtocol(), null);

        /// <summary>
        /// Publishes and unpublishes the services of the domain.
        /// </summary>
        public static IServiceHost Host
        {
            get { return _executor; }
        }

        internal static IServiceExecutor Executor
        {
            get { return _executor; }
        }

        internal static ICollection<IServiceDetails> GetHostServiceDetails()
        {
            return _executor.ServiceDetails;
        }

        internal static ICollection<IServiceMonitors> GetHostServiceMonitors()
        {
            return _executor.ServiceMonitors;
        }
    }
}
