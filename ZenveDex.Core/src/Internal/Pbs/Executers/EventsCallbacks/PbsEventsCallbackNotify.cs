/*
 * Delivers a batch of data events from a request to the callback held weakly under the handle.
 * Each event carries a type name (as raw bytes or as a string, depending on a flag), a
 * DataEventType and an optional OperationId made of two Int64 values. A batch-capable callback
 * receives all events at once in parallel arrays, while any other callback is called once per
 * event during reading. The reply is true when the callback was still alive and false otherwise.
 */
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Providers.Cmd.Events;

namespace ZenveDex.Core.Internal.Pbs.Executers.EventsCallbacks
{
    class PbsEventsCallbackNotify : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            Internal.Utils.WeakReference<CmdDataEventSession.EventCallback> objectExecuter = PbsExecuter.EventsCallbackBundle.GetHandle(handleId);
            CmdDataEventSession.EventCallback callback = objectExecuter.Target;
            // When the weak target is gone, the request body is left unread and only false is
            // written.
            if (callback != null)
            {
                bool isBatchCallback = callback.IsBatchEventCallBack;

                int eventCount = input.ReadInt32();
                bool isFullyQualifiedTypeName = input.ReadBoolean();
                // At most one of the two name arrays is allocated, and only for batch callbacks:
                // bytes when names arrive as byte arrays, strings otherwise.
                byte[][] fullyQualifiedTypeNameByteArr = isFullyQualifiedTypeName && isBatchCallback ? new byte[eventCount][] : null;
                string[] fullyQualifiedTypeNameStrArr = isFullyQualifiedTypeName || !isBatchCallback ? null : new string[eventCount];

                OperationId[] operationIds = (isBatchCallback) ? new OperationId[eventCount] : null;

                DataEventType[] dataEventTypes = (isBatchCallback) ? new DataEventType[eventCount] : null;
                for (int i = 0; i < eventCount; i++)
                {
                    byte[] typeFQNBytes = null;
                    string typeFQN = null;
                    if (isFullyQualifiedTypeName)
                    {
                        //read as bytes
                        typeFQNBytes = input.ReadFixedByteArray();

                    }
                    else
                    {
                        typeFQN = input.ReadString();
                    }
                    DataEventType dataEventType = (DataEventType)input.ReadInt32();
                    bool isOperationId = input.ReadBoolean();
                    // Without an operation id, the event keeps a default OperationId rather than
                    // null.
                    OperationId operationId = new OperationId();
                    if (isOperationId)
                    {
                        long first = input.ReadInt64();
                        long second = input.ReadInt64();
                        operationId = new OperationId(first, second);
                    }
                    if (isBatchCallback)
                    {
                        if (isFullyQualifiedTypeName)
                        {
                            fullyQualifiedTypeNameByteArr[i] = typeFQNBytes;
                        }
                        else
                        {
                            fullyQualifiedTypeNameStrArr[i] = typeFQN;
                        }
                        dataEventTypes[i] = dataEventType;
                        operationIds[i] = operationId;
                    }
                    else
                    {
                        // Per-event callbacks get exactly one of typeFQNBytes and typeFQN set,
                        // with the other left null.
                        callback.Callback(typeFQNBytes, typeFQN, dataEventType, ref operationId);
                    }
                }
                if (isBatchCallback)
                {
                    callback.BatchCallback(fullyQualifiedTypeNameByteArr, fullyQualifiedTypeNameStrArr, dataEventTypes, operationIds);
                }
                output.WriteBoolean(true);
            }
            else
            {
                output.WriteBoolean(false);
            }
        }
    }
}
