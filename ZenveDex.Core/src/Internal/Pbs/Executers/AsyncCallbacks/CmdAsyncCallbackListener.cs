/*
 * Adapts an IAsyncCallbackListener for the PBS callback executer: IsExecutionResult tells the
 * executer which byte-array format to read, and ExecuteCallback passes the raw result bytes and
 * any exception straight to the listener.
 */
using System;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Executers.AsyncCallbacks
{
    internal class CmdAsyncCallbackListener
    {
        private readonly IAsyncCallbackListener _listener;

        public CmdAsyncCallbackListener(IAsyncCallbackListener listener)
        {
            _listener = listener;
        }

        public bool IsExecutionResult
        {
            get { return _listener.IsExecutionResult; }
        }

        public void ExecuteCallback(byte[] serializedResult, Exception exception)
        {
            _listener.SerializedResultArrived(serializedResult, exception);
        }
    }
}
