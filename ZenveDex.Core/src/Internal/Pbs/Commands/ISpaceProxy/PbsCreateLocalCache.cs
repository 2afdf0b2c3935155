/*
 * Asks the remote side to create a local cache over a master space proxy and returns the resulting
 * proxy. It writes the factory's settings, the current context identifier and the AppDomain id to
 * an output stream in a fixed order. It runs the command against the master proxy, reads the new
 * proxy from the reply and then returns the reply stream to its pool.
 */
using System;
using ZenveDex.Core.Cache;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsCreateLocalCache
    {
        public static CmdSpaceProxy Execute(LocalCacheFactory factory)
        {
            // The settings below are written in a fixed order that the receiving side must read in
            // the same order.
            PbsOutputStream pbsOutputStream = PbsCommandsBundle.CreateOutputStream(0, 34, null);

            pbsOutputStream.WriteRemoteObjectId(factory.MasterSpaceProxy);
            pbsOutputStream.WriteNullableInt(factory.BatchSize);
            pbsOutputStream.WriteNullableLong(factory.BatchTimeout);
            pbsOutputStream.WriteNullableLong(factory.MaxDisconnectionDuration);
            pbsOutputStream.WriteNullableLong(factory.MaxTimeToLive);
            // The update mode is written as a presence flag followed by its int value only when
            // set. For example, a set mode writes true and then the enum's int, and no mode writes
            // just false.
            if (factory.UpdateMode != null)
            {
                pbsOutputStream.WriteBoolean(true);
                pbsOutputStream.WriteInt32((int)factory.UpdateMode.Value);
            }
            else
            {
                pbsOutputStream.WriteBoolean(false);
            }
            pbsOutputStream.WriteNullableGuid(ProcessingUnitContainerGateway.ContextIdentifier);
            pbsOutputStream.WriteInt32(AppDomain.CurrentDomain.Id);

            var inputStream = PbsDispatcher.Execute(pbsOutputStream, factory.MasterSpaceProxy);
            var result = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(inputStream);
            // Released only after deserialization, because the result is read from this stream.
            PbsStreamResource.ReleaseStream(inputStream);
            return result;
        }
    }
}
