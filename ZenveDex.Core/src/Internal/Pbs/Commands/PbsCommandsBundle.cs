/*
 * Builds the header that every PBS request starts with and runs a few generic commands on top of
 * it. Each request begins with a bundle code byte, an operation code byte and an Int64 handle of
 * the remote object. Streams come from PbsStreamResource, and readers obtained here go back
 * through ReleaseStream. Destruct requests reuse operation code 0. Debug requests use operation
 * 127 with handle 0 and a sub-command byte.
 */
namespace ZenveDex.Core.Internal.Pbs.Commands
{
    class PbsCommandsBundle
    {
        internal const byte Destruct = (byte)0;
        internal const byte Debug = (byte)127;
        /// <summary>
        /// These are debug sub-command values, written after the Debug operation code;
        /// InstancesMapSize shares the value 0 with Destruct but sits in a different slot of the
        /// request.
        /// </summary>
        internal const byte InstancesMapSize = (byte)0;
        internal const byte InstancesMapKeys = (byte)1;
        internal const byte InvokeGarbageCollection = (byte)2;

        internal static PbsOutputStream CreateOutputStream(byte bundleCode, byte operationCode, IRemotePbsObject objectProxy)
        {
            // A null proxy maps to handle -1, the same value the two-argument overload sends.
            long handleId = (objectProxy != null) ? objectProxy.RemoteHandleId : -1L;
            return CreateOutputStream(bundleCode, operationCode, handleId);
        }

        internal static PbsOutputStream CreateOutputStream(byte bundleCode, byte operationCode, long handleId)
        {
            PbsOutputStream accessor = PbsStreamResource.GetOutputStream();
            accessor.WriteByte(bundleCode);
            accessor.WriteByte(operationCode);
            accessor.WriteInt64(handleId);

            return accessor;
        }

        /// <summary>
        /// A request that is not addressed to a remote object carries handle -1.
        /// </summary>
        internal static PbsOutputStream CreateOutputStream(byte bundleCode, byte operationCode)
        {
            return CreateOutputStream(bundleCode, operationCode, -1L);
        }

        internal static PbsOutputStream CreateDestructStream(byte bundleCode, long handleId)
        {
            return CreateOutputStream(bundleCode, PbsCommandsBundle.Destruct, handleId);
        }

        internal static void ExecuteGenericDestructCommand(byte bundleCode, long handleId, bool disposing)
        {
            PbsOutputStream streamAccessor = CreateDestructStream(bundleCode, handleId);
            // The disposing flag follows the header as the only payload.
            streamAccessor.WriteBoolean(disposing);
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(streamAccessor, null));
        }

        /// <summary>
        /// Returns the reader without releasing it, so callers that read a result release it
        /// afterwards.
        /// </summary>
        private static PbsInputStream ExecuteDebugCommand(byte bundleCode, byte debugCommand)
        {
            PbsOutputStream streamAccessor = CreateOutputStream(bundleCode, Debug, 0L);
            streamAccessor.WriteByte(debugCommand);
            return PbsDispatcher.Execute(streamAccessor, null);
        }

        internal static int ExecuteGetInstancesTableSize(byte bundleCode)
        {
            PbsInputStream reader = ExecuteDebugCommand(bundleCode, InstancesMapSize);
            int tableSize = reader.ReadInt32();
            PbsStreamResource.ReleaseStream(reader);
            return tableSize;
        }

        internal static long[] ExecuteGetInstancesTableKeys(byte bundleCode)
        {
            PbsInputStream reader = ExecuteDebugCommand(bundleCode, InstancesMapKeys);
            int tableSize = reader.ReadInt32();
            // The size comes from the reply, and a size of 0 gives an empty array.
            long[] retValue = new long[tableSize];
            for (int i = 0; i < tableSize; i++)
            {
                retValue[i] = reader.ReadInt64();
            }
            PbsStreamResource.ReleaseStream(reader);
            return retValue;
        }

        internal static void ExecuteJavaGCCollect()
        {
            ExecuteDebugCommand((byte)0, InvokeGarbageCollection);
        }

        internal static string ExecuteGetThreadsStackTraceDump()
        {
            // Here Debug is used as the bundle code with operation 3, not as the operation code
            // the way ExecuteDebugCommand uses it.
            PbsOutputStream streamAccessor = CreateOutputStream(Debug, (byte)3, 0L);
            PbsInputStream reader = PbsDispatcher.Execute(streamAccessor, null);
            string dump = reader.ReadString();
            PbsStreamResource.ReleaseStream(reader);
            return dump;
        }
    }
}
