/*
 * Sends bundle 0 Clean for the proxy with only the type name as argument, then releases the reply
 * without reading it.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyClean
    {
        internal static void Execute(CmdSpaceProxy proxy, string typeName)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Clean, proxy);

            //write typename
            stream.WriteString(typeName);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, proxy));
        }
    }
}
