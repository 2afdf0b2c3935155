/*
 * Sends bundle 0 code 21 for the proxy with no arguments and releases the reply; nothing is read
 * back and nothing is returned.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxySetContextClassLoader
    {
        internal static void Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.SetContextClassLoader, proxy);
            
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, proxy));
        }
    }
}
