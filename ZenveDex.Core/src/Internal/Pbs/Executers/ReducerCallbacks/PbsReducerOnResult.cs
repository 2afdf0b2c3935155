using System;
using ZenveDex.Core.Executors;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks
{
    /// <summary>
    /// One partition result: int32 number of results expected in all, a bool that says an
    /// exception follows (then the exception), then the serialized result (byte array, may be
    /// null). Reply: the SpaceTaskFilterDecision as a byte.
    /// </summary>
    internal class PbsReducerOnResult : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            CmdReducerCallback reducer = PbsExecuter.ReducerCallbacksBundle.GetHandle(handleId);
            int totalExpectedResults = input.ReadInt32();
            Exception exception = input.ReadBoolean() ? PbsExceptionFormatter.ReadException(input) : null;
            byte[] serializedResult = input.ReadByteArray();
            object result = serializedResult == null ? null : CommonHelper.Deserialize(serializedResult);

            SpaceTaskFilterDecision decision = reducer.OnResult(totalExpectedResults, result, exception);
            output.WriteByte((byte)decision);
        }
    }
}
