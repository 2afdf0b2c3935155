/*
 * Combines service hosting, service details and service monitors in one internal contract, and
 * adds Execute, which takes a lookup name and an invocation request.
 */
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.Remoting.Hosting
{
    internal interface IServiceExecutor : IServiceHost, IServiceDetailsProvider, IServiceMonitorsProvider
    {
        object Execute(string lookupName, IInvocationRequest invocationRequest);
    }

}
