/*
 * Counts entries matching a template via bundle 0 Count. It sends the template, the transaction's
 * remote id and the modifiers, and returns the first 32-bit value of the reply.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyCount
    {
        internal static int Execute(
            CmdSpaceProxy proxy,
            ref ObjectContainer template,
            ref CountClearActionInfo actionInfo)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Count, proxy);

            //write container
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);

            // The fields follow the template in a fixed order, transaction id then modifiers, the
            // same as in Clear.
            stream.WriteRemoteObjectId(actionInfo.Tx);
            stream.WriteInt32(actionInfo.Modifiers);

            var input = PbsDispatcher.Execute(stream, proxy);
            var totalCount = input.ReadInt32();
            PbsStreamResource.ReleaseStream(input);
            return totalCount;
        }
    }
}
