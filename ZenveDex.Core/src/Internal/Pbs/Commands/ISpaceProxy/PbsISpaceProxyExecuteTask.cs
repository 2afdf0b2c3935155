/*
 * Sends a space task for execution in one of two forms. The synchronous form writes a true flag
 * and waits, then reads either an exception, which it throws, or the serialized result. The
 * callback forms write a false flag with a callback handle and this AppDomain's id. They return
 * without reading the reply, so results arrive through the callback. Both forms send the task
 * serialized with CommonHelper, plus a byte for single, distributed or filtered distributed.
 */
using System;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Executors;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyExecuteTask
    {
        private static class TaskType
        {
            public const byte Single = 1;
            public const byte Distributed = 2;
            public const byte DistributedFiltered = 3;
        }

        internal static T Execute<T>(CmdSpaceProxy proxy, ref ExecuteTaskActionInfo<T> actionInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, 25, proxy);
            // Write 1 for single task
            output.WriteBoolean(true);
            // The timeout goes as an Int32 here, and the routing value follows the task.
            output.WriteInt32(actionInfo.Timeout);
            output.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
            output.WriteByte(TaskType.Single);
            output.WriteByteArray(CommonHelper.Serialize(actionInfo.Task));
            object routing = actionInfo.Routing;
            PbsObjectFormatter.WriteObjectValue(output, routing);
            
            PbsInputStream connector = PbsDispatcher.Execute(output, proxy);
            bool exceptionExists = connector.ReadBoolean();
            // The stream is released before the exception is thrown, so a failure does not keep
            // it.
            Exception exception = exceptionExists ? PbsExceptionFormatter.ReadException(connector) : null;
            if (exception != null)
            {
                PbsStreamResource.ReleaseStream(connector);
                throw exception;
            }
            byte[] expReturnValue = connector.ReadByteArray( );
            PbsStreamResource.ReleaseStream(connector);
            // A null result array gives default(T), such as null for a reference type or 0 for
            // int.
            return expReturnValue == null ? default(T) : (T)CommonHelper.Deserialize(expReturnValue);
        }

        internal static void Execute<T>(CmdSpaceProxy proxy, long callbackHandleId, ref ExecuteTaskActionInfo<T> actionInfo)
        {
            Execute(proxy, callbackHandleId, actionInfo.Tx, TaskType.Single, actionInfo.Task, actionInfo.Routing);
        }

        internal static void Execute<R, T>(CmdSpaceProxy proxy, long reducerCallbackHandleId, ref ExecuteDistributedTaskActionInfo<R, T> actionInfo)
        {
            // A task that also implements ISpaceTaskResultsFilter<T> is sent as filtered
            // distributed (3), otherwise as distributed (2); distributed tasks get no routing.
            byte taskType = actionInfo.Task is ISpaceTaskResultsFilter<T> ? TaskType.DistributedFiltered : TaskType.Distributed;
            Execute<T>(proxy, reducerCallbackHandleId, actionInfo.Tx, taskType, actionInfo.Task, null);
        }

        private static void Execute<T>(CmdSpaceProxy proxy, long callbackHandleId, ITransaction tx, byte taskType, ISpaceTask<T> task, object routing)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, 25, proxy);
            // Write 0 for callback task
            output.WriteBoolean(false);
            output.WriteInt64(callbackHandleId);
            output.WriteInt32(AppDomain.CurrentDomain.Id);
            output.WriteRemoteObjectId((IRemotePbsObject)tx);
            output.WriteByte(taskType);
            output.WriteByteArray(CommonHelper.Serialize(task));

            // Routing is written only for single tasks, so the null routing passed for distributed
            // tasks never reaches the stream.
            if (taskType == TaskType.Single)
                PbsObjectFormatter.WriteObjectValue(output, routing);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(output, proxy));
        }
    }
}
