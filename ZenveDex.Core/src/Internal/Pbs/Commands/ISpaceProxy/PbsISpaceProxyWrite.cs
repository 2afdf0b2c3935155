/*
 * Writes one entry, with its dynamic properties, under bundle 0, operation 3, along with the
 * transaction, lease time, timeout and modifiers. A positive reply becomes a lease context.
 * PbsLeaseBundle.DeserializeLeaseContext reads it and also stamps the returned uid and version
 * onto the object container passed by reference.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Pbs.Commands.Lease;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyWrite
    {
        public static ILeaseContext<T> Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer objectContainer, ref WriteActionInfo actionInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)0, (byte)3, proxy);

            // Write the entry.
            proxy.PbsObjectFormatter.WriteObjectWithDynamicProperties(output, ref objectContainer);
            // Write action info.
            output.WriteRemoteObjectId(actionInfo.Tx);
            output.WriteInt64(actionInfo.LeaseTime);
            output.WriteInt64(actionInfo.Timeout);
            output.WriteInt32((int)actionInfo.Modifiers);

            // Execute.
            PbsInputStream input = PbsDispatcher.Execute(output, proxy);

            // Read the lease context.
            bool isWritten = input.ReadBoolean();
            if (isWritten)
            {
                ILeaseContext<T> returnValue = PbsLeaseBundle.DeserializeLeaseContext<T>(input, proxy, ref objectContainer);
                PbsStreamResource.ReleaseStream(input);
                return returnValue;
            }

            // A false flag in the reply yields null instead of a lease context.
            return null;
        }
    }
}
