using System;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Pbs.Commands.Lease;
using ZenveDex.Core.Internal.Providers.Cmd.Events;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.DataEventSession
{
    internal class PbsDataEventSessionAddListener
    {
        /// <summary>
        /// Registers a listener in the session: the template, the handle of the local callback in
        /// the events callback bundle, the AppDomain id, the event types, the lease time, whether
        /// the callback takes batches and whether only uids are sent. The reply is the handle of
        /// the registration followed by the handle of its lease.
        /// </summary>
        internal static CmdEventRegistration Execute(CmdDataEventSession session, AbstractSpaceProxyInternal proxy, ref ObjectContainer template,
                                                     CmdDataEventSession.EventCallback callback, long callbackId,
                                                     DataEventType eventType, long leaseTime, bool uidsOnly)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(PbsDataEventSessionBundle.BundleCode, PbsDataEventSessionBundle.AddListener, session);
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(output, ref template);
            output.WriteInt64(callbackId);
            output.WriteInt32(AppDomain.CurrentDomain.Id);
            output.WriteInt32((int)eventType);
            output.WriteInt64(leaseTime);
            output.WriteBoolean(callback.IsBatchEventCallBack);
            output.WriteBoolean(uidsOnly);

            PbsInputStream input = PbsDispatcher.Execute(output, session);
            long registrationHandle = input.ReadInt64();
            ILease lease = PbsLeaseBundle.DeserializeLease(input);
            PbsStreamResource.ReleaseStream(input);
            return new CmdEventRegistration(registrationHandle, lease, callback, callbackId);
        }
    }
}
