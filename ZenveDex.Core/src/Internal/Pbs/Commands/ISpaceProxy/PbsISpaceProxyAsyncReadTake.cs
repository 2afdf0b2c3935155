/*
 * Serializes an asynchronous read or take request and dispatches it, writing its fields in a fixed
 * order: handle id, AppDomain id, template bytes, transaction id, timeout, modifiers and read
 * flag. The receiving side must read them in that same order.
 */
using System;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyAsyncReadTake
    {
        public static void Execute(CmdSpaceProxy proxy, long callbackHandleId, ref ObjectContainer template, ref ReadTakeActionInfo actionInfo, bool isReadOperation)
        {
            PbsOutputStream pbsOutputStream = PbsCommandsBundle.CreateOutputStream(0, 22, proxy);
            pbsOutputStream.WriteInt64(callbackHandleId);
            pbsOutputStream.WriteInt32(AppDomain.CurrentDomain.Id);
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(pbsOutputStream, ref template);
            pbsOutputStream.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
            pbsOutputStream.WriteInt64(actionInfo.Timeout);
            pbsOutputStream.WriteInt32(actionInfo.Modifiers);
            pbsOutputStream.WriteBoolean(isReadOperation);
            // The reply stream is released without being read, since nothing here consumes it.
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(pbsOutputStream, proxy));
        }
    }
}
