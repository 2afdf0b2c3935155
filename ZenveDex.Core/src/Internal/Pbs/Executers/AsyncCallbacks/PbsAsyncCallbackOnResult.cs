/*
 * Delivers an async result: finds the listener stored under the handle id, then reads an exception
 * only when the leading boolean is true, followed by the result bytes.
 */
using System;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Internal.Pbs.Executers.AsyncCallbacks
{
    internal class PbsAsyncCallbackOnResult : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            CmdAsyncCallbackListener callback = PbsExecuter.AsyncCallbackBundle.GetHandle(handleId);
            bool resultExist = (input.ReadBoolean());

            Exception exception = resultExist ? PbsExceptionFormatter.ReadException(input) : null;

            bool isExecutionResult = callback.IsExecutionResult;
            // The listener picks the encoding: execution results use ReadByteArray, all others
            // ReadFixedByteArray.
            byte[] encodedResult = isExecutionResult ? input.ReadByteArray() : input.ReadFixedByteArray();

            callback.ExecuteCallback(encodedResult, exception);
        }
    }
}
