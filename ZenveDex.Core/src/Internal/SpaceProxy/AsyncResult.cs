/*
 * Tracks one asynchronous space operation for both sides: the caller polls IsCompleted, waits on
 * AsyncWaitHandle, or reads Result and Exception, while the PBS callback path delivers the outcome
 * through SerializedResultArrived. That method decodes the bytes and passes them to ResultArrived,
 * which publishes the result, marks completion, signals the handle and then runs the user's
 * callback.
 */
using System;
using System.Threading;

using ZenveDex.Core;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal class AsyncResult<T> : IAsyncResult<T>, IAsyncCallbackListener
    {
        // AsyncOperation mandatory parameters
        readonly PbsObjectFormatter _pbsObjectFormatter;
        readonly AsyncCallback<T> _asyncCallback;
        readonly object _stateObject;
        readonly AsyncOperationType _asyncOperationType;
        readonly QueryResultType? _resultType;

        // AsyncOperation state variables
        readonly ManualResetEvent _asyncWaitHandle;
        /// <summary>
        /// Volatile, so a caller polling on another thread sees the values written by
        /// ResultArrived.
        /// </summary>
        volatile Exception _exception;
        volatile object _result;
        volatile bool _isCompleted;

        internal AsyncResult(PbsObjectFormatter pbsObjectFormatter, AsyncCallback<T> asyncCallback, object stateObject, AsyncOperationType asyncOperationType, QueryResultType? resultType)
        {
            _pbsObjectFormatter = pbsObjectFormatter;
            _asyncCallback = asyncCallback;
            _stateObject = stateObject;
            _asyncOperationType = asyncOperationType;
            _resultType = resultType;

            _asyncWaitHandle = new ManualResetEvent(false);
        }        

        public AsyncOperationType AsyncOperationTypeMarker
        {
            get { return _asyncOperationType; }
        }        

        // IAsyncResult<T>
        public bool IsCompleted
        {
            get { return _isCompleted; }
        }

        public WaitHandle AsyncWaitHandle
        {
            get { return _asyncWaitHandle; }
        }

        public object AsyncState
        {
            get { return _stateObject; }
        }

        public bool CompletedSynchronously
        {
            // this async operations do not execute the callback synchronously inside the async Begin method.
            get { return false; }
        }

        public Exception Exception
        {
            get { return _exception; }
        }

        public T Result
        {
            get { return (T)_result; }
        }

        // IAsyncCallbackListener
        public void SerializedResultArrived(byte[] serializedResult, Exception exception)
        {
            object result = null;

            // A null payload completes the operation with a null result.
            if (serializedResult != null)
            {
                if (_pbsObjectFormatter != null)
                {
                    // With a formatter, a result type must have been supplied, because .Value
                    // throws when it is null.
                    result = _pbsObjectFormatter.ReadObject<T>(
                        serializedResult,
                        (_resultType.Value)).Object;                    
                }
                else
                {
                    result = CommonHelper.Deserialize(serializedResult);
                }
            }

            ResultArrived(result, exception);
        }

        public bool IsExecutionResult
        {
            get
            {
                // The callback executer reads BeginExecute results with ReadByteArray and all
                // other operation types with ReadFixedByteArray.
                return _asyncOperationType == AsyncOperationType.BeginExecute;
            }
        }

        public void ResultArrived(object result, Exception exception)
        {
            // A null exception leaves any earlier one in place instead of clearing it.
            if (exception != null)
            {
                _exception = exception;
            }

            // State is written before the handle is Set and the callback runs, so anyone woken by
            // either sees the result. The callback runs on the delivering thread, and a caller
            // blocked on the handle may resume at the same time.
            _result = result;
            _isCompleted = true;
            _asyncWaitHandle.Set();

            // Invoke the user's callback
            if (_asyncCallback != null)
            {
                _asyncCallback(this);
            }
        }                
    }
}
