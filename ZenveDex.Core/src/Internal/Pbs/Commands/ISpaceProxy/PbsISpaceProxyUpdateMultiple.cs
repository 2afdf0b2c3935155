/*
 * Updates several objects in one remote call and returns one result per object, in input order.
 * The request carries the optional transaction handle, modifier bits and count, then each object's
 * serialized form, lease time and a flag asking for a generated uid. ProcessInputStreamResult uses
 * the same flags to read a tagged result per object, write back uids and bump versions under
 * optimistic locking. If any item failed, it throws UpdateMultiplePartialFailureException holding
 * every object and exception by index.
 */
using System;
using Ralsanor.JuggerNET;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyUpdateMultiple
    {
        internal static T[] Execute<T>(CmdSpaceProxy proxy, ObjectContainer[] objectContainers, CmdTransaction transaction,
            long[] leaseTimes, ZenveDex.Core.UpdateModifiers modifiers)
        {
            // create input and output streams
            System.IO.MemoryStream pbsIS = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.UpdateMultiple, proxy.handleId);

            // serialize arguments
            PbsFormatter.WriteNullableLong(pbsIS, transaction == null ? null : (Nullable<long>)transaction.handleId);
            PbsFormatter.WriteInt32(pbsIS, (int)modifiers);
            int length = objectContainers.Length;
            PbsFormatter.WriteInt32(pbsIS, length);
            // Kept per index so the reply reader knows which Null results are followed by a uid
            // string. leaseTimes must have at least as many entries as objectContainers.
            bool[] sendBackUids = new bool [length];
            for (int i = 0; i < objectContainers.Length; i++)
            {
                proxy.PbsObjectFormatter.WriteObjectAsByteArray(pbsIS, objectContainers[i]);
                PbsFormatter.WriteInt64(pbsIS, leaseTimes[i]);

                sendBackUids[i] = objectContainers[i].RequiresUidUpdate();
                PbsFormatter.WriteBoolean(pbsIS, sendBackUids[i]);
            }
            
            // execute
            System.IO.MemoryStream pbsOS = PbsDispatcher.Execute(pbsIS, proxy);

            // deserialize results
            return ProcessInputStreamResult<T>(pbsOS, objectContainers, sendBackUids, proxy.PbsObjectFormatter, proxy.OptimisticLocking);
        }

        /// <summary>
        /// Tag byte that starts each per-object result: 0 is Null, 1 is Exception, 2 is
        /// PbsEntryPacket.
        /// </summary>
        private enum ResultType : byte
        {
            Null,
            Exception,
            PbsEntryPacket
        }

        private static T[] ProcessInputStreamResult<T>(System.IO.MemoryStream input, ObjectContainer[] objectContainers, 
            bool[] sendBackUids, PbsObjectFormatter formatter, bool optimisticLocking)
        {
            // A false leading flag means no result list came back, and the caller receives null
            // instead of an array.
            bool isRetVal = PbsFormatter.ReadBoolean(input);
            if (isRetVal)
            {
                T[] objs = new T[objectContainers.Length];
                // Allocated only on the first failure, so a fully successful batch never creates
                // it and returns normally.
                Exception[] exceptions = null;
                //iterate result
                for (int i = 0; i < objectContainers.Length; i++)
                {
                    bool success;
                    // ReadByte returns -1 at the end of the stream. That casts to byte 255,
                    // matches no tag and ends in the NotSupportedException below.
                    ResultType resultType = (ResultType) (byte) input.ReadByte();
                    switch (resultType)
                    {
                        case ResultType.Null:
                            success = true;
                            objs[i] = default(T);
                            if (sendBackUids[i])
                            {
                                string uid = PbsFormatter.ReadString(input);
                                objectContainers[i].TypeInfo.UidField.SetValue(
                                    objectContainers[i].Object, uid);
                            }
                            break;
                        case ResultType.Exception:
                            success = false;
                            if (exceptions == null)
                            {
                                exceptions = new Exception[objectContainers.Length];
                            }
                            exceptions[i] = PbsExceptionFormatter.ReadException(input);
                            break;
                        case ResultType.PbsEntryPacket:
                            success = true;
                            objs[i] = formatter.ReadObject<T>(input);
                            break;
                        default:
                            throw new System.NotSupportedException("Unknown ResultType " + resultType);
                    }
                    
                    // A Null result counts as success, so its local object's version is bumped
                    // too; failed items keep their version.
                    if (success && optimisticLocking)
                    {
                        objectContainers[i].TypeInfo.IncrementVersion(
                            objectContainers[i].Object);
                    }
                                        
                }

                if (exceptions != null)
                    throw new Core.Exceptions.UpdateMultiplePartialFailureException(objs, exceptions);

                return objs;
            }
            else
                return null;
        }
    }
}
