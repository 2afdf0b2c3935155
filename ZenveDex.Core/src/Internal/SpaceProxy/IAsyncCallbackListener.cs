using System;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Receives the serialized result (or the exception) of an asynchronous operation when the
    /// other side reports it back.
    /// </summary>
    internal interface IAsyncCallbackListener
    {
        /// <summary>
        /// True for task executions, whose result travels as a serialized .NET object; false for
        /// read/take results, which travel as PBS entries.
        /// </summary>
        bool IsExecutionResult { get; }

        void SerializedResultArrived(byte[] serializedResult, Exception exception);
    }
}
