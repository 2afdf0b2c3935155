/*
 * Updates one object through the remote space proxy and returns the remote result as T. Arguments
 * go out in this order: the serialized object, the optional transaction handle, lease, timeout,
 * modifier bits, and a flag saying whether a generated uid must come back. The reply is read as an
 * optional uid, then a presence flag and the returned object.
 */
using System;
using Ralsanor.JuggerNET;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Providers.Cmd;
namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyUpdate
    {
        internal static T Execute<T>(CmdSpaceProxy proxy, ObjectContainer objectContainer, CmdTransaction transaction, long lease, long timeout, UpdateModifiers modifiers)
        {
            // create input and output streams
            System.IO.MemoryStream pbsIS = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Update, proxy.handleId);

            // serialize arguments
            proxy.PbsObjectFormatter.WriteObjectAsByteArray(pbsIS, objectContainer);
            // A null transaction is sent as a null long rather than a handle id.
            PbsFormatter.WriteNullableLong(pbsIS, transaction == null ? null : (Nullable<long>)transaction.handleId);
            PbsFormatter.WriteInt64(pbsIS, lease);
            PbsFormatter.WriteInt64(pbsIS, timeout);
            PbsFormatter.WriteInt32(pbsIS, (int)modifiers);
            bool requiresUidUpdate = objectContainer.RequiresUidUpdate();
            PbsFormatter.WriteBoolean(pbsIS, requiresUidUpdate);

            // execute
            System.IO.MemoryStream pbsOS = PbsDispatcher.Execute(pbsIS, proxy);

            // deserialize return value
            if (requiresUidUpdate)
            {
                // uid is out argument only if required to generate uid...
                string uid = PbsFormatter.ReadString(pbsOS);
                // The returned uid is written into the caller's object through its uid field
                // before the return value is read, matching the reply order.
                objectContainer.TypeInfo.UidField.SetValue(objectContainer.Object, uid);
            }

            bool returnValueNotNull = PbsFormatter.ReadBoolean(pbsOS);
            if (returnValueNotNull)
                return proxy.PbsObjectFormatter.ReadObject<T>(pbsOS);
            else
                return default(T);
        }
    }
}
