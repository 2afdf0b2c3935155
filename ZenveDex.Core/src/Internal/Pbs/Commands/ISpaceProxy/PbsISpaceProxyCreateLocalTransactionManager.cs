/*
 * Asks the space behind proxy for a local transaction manager via bundle 0 code 13 with no
 * arguments. It wraps the returned 64-bit handle id in a CmdTransactionManager, which holds no
 * reference to the proxy.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyCreateLocalTransactionManager
    {
        internal static CmdTransactionManager Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.CreateLocalTransactionManager, proxy);
            
            var input = PbsDispatcher.Execute(stream, proxy);
            var handleId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);
            return new CmdTransactionManager(handleId);
        }
    }
}
