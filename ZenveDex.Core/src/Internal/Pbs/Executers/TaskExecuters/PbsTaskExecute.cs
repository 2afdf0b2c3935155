using System;
using ZenveDex.Core.Executors;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.TaskExecuters
{
    /// <summary>
    /// Runs one task: request int64 handle of this AppDomain's proxy of the space the task was
    /// executed on, int64 handle of the caller's transaction (-1: none), then the task serialized
    /// by PbsISpaceProxyExecuteTask (byte array); reply the serialized result (byte array, null
    /// for a null result). The task runs with that proxy and the caller's transaction.
    /// </summary>
    internal class PbsTaskExecute : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            long proxyHandle = input.ReadInt64();
            long txHandle = input.ReadInt64();
            object task = CommonHelper.Deserialize(input.ReadByteArray());

            AbstractSpaceProxyInternal proxy = PbsISpaceProxyBundle.GetCachedProxy(proxyHandle);
            if (proxy == null)
                throw new InvalidOperationException("No space proxy is registered under handle " + proxyHandle);

            Type taskType = ReflectionHelper.GetGenericType(task.GetType(), typeof(ISpaceTask<>));
            if (taskType == null)
                throw new InvalidCastException(task.GetType().FullName + " is not a space task");

            // The caller's side owns its transaction and destructs it; this copy never does.
            ITransaction tx = null;
            if (txHandle != -1)
            {
                tx = new CmdTransaction(txHandle, null, null);
                GC.SuppressFinalize(tx);
            }
            object result = taskType.GetMethod("Execute").Invoke(task, new object[] { proxy.PublicProxy, tx });
            output.WriteByteArray(result == null ? null : CommonHelper.Serialize(result));
        }
    }
}
