/*
 * Sends a command that creates a remote space iterator and returns the 64-bit handle id the remote
 * side replies with. The writes go in a fixed order: proxy id, template bytes, transaction id,
 * batch size and modifiers. The reading side depends on that order.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.SpaceIterator
{
    internal class PbsSpaceIteratorConstruct
    {
        internal static long Execute(CmdSpaceProxy proxy,
                                     ref ObjectContainer template,
                                     ref SpaceIteratorActionInfo actionInfo)
        {
            PbsOutputStream outStream = PbsCommandsBundle.CreateOutputStream(12, 
                1, 
                null /*no remote usage*/);
            outStream.WriteRemoteObjectId(proxy);
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(outStream, ref template);
            outStream.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
            outStream.WriteInt32(actionInfo.BatchSize);
            outStream.WriteInt32(actionInfo.Modifiers);
            PbsInputStream inStream = PbsDispatcher.Execute(outStream, proxy);
            long ret = inStream.ReadInt64();
            // The input stream goes back to the pool only after the handle is read, because
            // releasing it first would discard the reply.
            PbsStreamResource.ReleaseStream(inStream);
            return ret;
        }
    }
}
