/*
 * Writes a batch of entries in one request under bundle 0, operation 7 and maps the reply back
 * onto the caller's containers by index. On success, each returned lease context is paired with
 * objectContainers[i], so the reply must list leases in the order the entries were sent. On
 * failure, a message and a per-entry result list are read into a WriteMultipleException. That
 * exception is thrown after the input stream is released.
 */
using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands.Lease;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyWriteMultiple
    {
        public static ILeaseContext<T>[] Execute<T>(CmdSpaceProxy proxy, ObjectContainer[] objectContainers, ref WriteMultipleActionInfo actionInfo )
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)0, (byte)7, proxy);
            
            //  Write input
            output.WriteInt32(objectContainers.Length);
            for (int i = 0; i < objectContainers.Length; i++)
            {
                proxy.PbsObjectFormatter.WriteObjectWithDynamicProperties(output, ref objectContainers[i]);
            }
            output.WriteRemoteObjectId(actionInfo.Tx);
            // Lease times go either as a per-entry array or as one lease time for all entries; the
            // leading boolean tells the reader which form follows.
            if (actionInfo.LeasesTime != null)
            {
                output.WriteBoolean(true);
                output.WriteInt64Array(actionInfo.LeasesTime);
            }
            else
            {
                output.WriteBoolean(false);
                output.WriteInt64(actionInfo.LeaseTime);
            }
            output.WriteInt32((int)actionInfo.Modifiers);

            //  Execute
            PbsInputStream input = PbsDispatcher.Execute(output, proxy);

            //  output
            bool isSuccessful = input.ReadBoolean();
            if (isSuccessful)
            {
                int length = input.ReadInt32();
                // A negative length in the reply gives a null result rather than an array, and a
                // length of zero gives an empty array.
                ILeaseContext<T>[] retLeases = length >= 0 ? new ILeaseContext<T>[length] : null;
                if (retLeases != null)
                {
                    for (int i = 0; i < retLeases.Length; i++)
                    {
                        // Indexing objectContainers by reply position requires the reply to hold
                        // no more leases than entries written; each matching container gets its
                        // uid and version updated.
                        retLeases[i] = PbsLeaseBundle.DeserializeLeaseContext<T>(input, proxy, ref objectContainers[i]);
                    }
                }
                PbsStreamResource.ReleaseStream(input);
                return retLeases;
            }
            WriteMultipleException exception = ReadWriteMultipleException(input, proxy, objectContainers);
            PbsStreamResource.ReleaseStream(input);
            throw exception;
        }

        /// <summary>
        /// Reads the failure payload: the message, then a count, then one status byte per entry.
        /// Status 0 means no result, 1 means a lease context follows, and 2 means an optional
        /// exception follows.
        /// </summary>
        private static WriteMultipleException ReadWriteMultipleException(PbsInputStream input, CmdSpaceProxy proxy, ObjectContainer[] objectContainers)
        {
            string message = input.ReadString();

            int numberOfExceptions = input.ReadInt32();
            WriteMultipleException.WriteResult[] results = numberOfExceptions >= 0 ? new WriteMultipleException.WriteResult[numberOfExceptions] : null;
            if (results != null)
            {
                for (int i = 0; i < numberOfExceptions; i++)
                {
                    byte resultsStatus = (byte)input.ReadByte();
                    switch (resultsStatus)
                    {
                        // Status 0 leaves results[i] null.
                        case 0:
                            break;
                        case 1:
                            results[i] = new WriteMultipleException.WriteResult(PbsLeaseBundle.DeserializeLeaseContext<object>(input, proxy, ref objectContainers[i]), null);
                            break;
                        case 2:
                            bool hasException = input.ReadBoolean();
                            Exception exception = hasException ?  PbsExceptionFormatter.ReadException(input) : null;
                            results[i] = new WriteMultipleException.WriteResult(null, exception);
                            break;
                        default:
                            // Any other status stops the read with a NotSupportedException that
                            // names the code.
                            throw new NotSupportedException("Not supported result code " + resultsStatus);
                    }
                }
            }

            return new WriteMultipleException(results,message, null);
        }
    }
}
