/*
 * Requests a direct proxy for the space behind proxy via bundle 0 code 17. It builds the result
 * with DeserializeCmdSpaceProxy, which also registers it in the weak handle-id cache.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyGetDirectProxy
    {
        internal static CmdSpaceProxy Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.GetDirectProxy, proxy);
            
            var input = PbsDispatcher.Execute(stream, proxy);
            CmdSpaceProxy directProxy = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
            PbsStreamResource.ReleaseStream(input);
            return directProxy;
        }
    }
}
