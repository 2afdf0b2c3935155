/*
 * Sends bundle 0 Ping for the proxy with no arguments and releases the reply unread; the method
 * returns only after dispatch does.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyPing
    {
        internal static void Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Ping, proxy);
            
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, proxy));
        }
    }
}
