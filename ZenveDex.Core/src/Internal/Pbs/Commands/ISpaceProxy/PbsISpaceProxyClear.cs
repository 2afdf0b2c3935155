/*
 * Removes entries matching a template through bundle 0 Clear. It writes the template, the
 * transaction's remote id and the modifiers, then returns the deleted count read as the first
 * 32-bit value of the reply.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyClear
    {
        internal static int Execute(
            CmdSpaceProxy proxy,
            ref ObjectContainer template,
            ref CountClearActionInfo actionInfo)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Clear, proxy);

            //write container
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);

            // The request layout is the same as Count's; only the command code differs.
            stream.WriteRemoteObjectId(actionInfo.Tx);
            stream.WriteInt32(actionInfo.Modifiers);

            var input = PbsDispatcher.Execute(stream, proxy);
            var totalDeleted = input.ReadInt32();
            PbsStreamResource.ReleaseStream(input);
            return totalDeleted;
        }
    }
}
