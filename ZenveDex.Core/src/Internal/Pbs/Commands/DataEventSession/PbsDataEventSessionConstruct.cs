using System;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.DataEventSession
{
    internal class PbsDataEventSessionConstruct
    {
        /// <summary>
        /// Creates a data event session over the proxy: proxy handle, transaction handle (-1 =
        /// none), the session configuration and the AppDomain id, in that order. The reply is the
        /// handle of the new session.
        /// </summary>
        internal static long Execute(AbstractSpaceProxyInternal proxy, EventSessionConfig config, ITransaction tx)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(PbsDataEventSessionBundle.BundleCode, PbsDataEventSessionBundle.Construct, -1L);
            output.WriteRemoteObjectId(proxy);
            output.WriteRemoteObjectId((IRemotePbsObject)tx);
            proxy.PbsObjectFormatter.WriteEventSessionConfig(output, config);
            // The AppDomain id routes the event callbacks back to this domain.
            output.WriteInt32(AppDomain.CurrentDomain.Id);

            PbsInputStream input = PbsDispatcher.Execute(output, proxy);
            long handleId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);
            return handleId;
        }
    }
}
