using System;
using ZenveDex.Core.Executors;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.TaskExecuters
{
    /// <summary>
    /// Runs one task: request int64 handle of the space proxy the task was executed on, then the
    /// task serialized by PbsISpaceProxyExecuteTask (byte array); reply the serialized result
    /// (byte array). The task runs with that proxy and no transaction.
    /// </summary>
    internal class PbsTaskExecute : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            long proxyHandle = input.ReadInt64();
            object task = CommonHelper.Deserialize(input.ReadByteArray());

            AbstractSpaceProxyInternal proxy = PbsISpaceProxyBundle.GetCachedProxy(proxyHandle);
            if (proxy == null)
                throw new InvalidOperationException("No space proxy is registered under handle " + proxyHandle);

            Type taskType = ReflectionHelper.GetGenericType(task.GetType(), typeof(ISpaceTask<>));
            if (taskType == null)
                throw new InvalidCastException(task.GetType().FullName + " is not a space task");

            object result = taskType.GetMethod("Execute").Invoke(task, new object[] { proxy.PublicProxy, null });
            output.WriteByteArray(CommonHelper.Serialize(result));
        }
    }
}
