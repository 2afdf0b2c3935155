using System;
using ZenveDex.Core.Executors;

namespace ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks
{
    /// <summary>
    /// The caller's side of one distributed task execution: collects the partition results as
    /// they arrive, asks the task's filter whether to wait for more, then reduces them and
    /// completes the caller's async result.
    /// </summary>
    internal class CmdReducerCallback
    {
        private readonly IReducerListener _listener;
        private readonly Action<object, Exception> _resultArrived;
        private readonly SpaceTaskResultsCollection<object> _results = new SpaceTaskResultsCollection<object>();
        private Exception _failure;

        public CmdReducerCallback(IReducerListener listener, Action<object, Exception> resultArrived)
        {
            _listener = listener;
            _resultArrived = resultArrived;
        }

        /// <summary>
        /// An exception of the task's filter breaks the execution: the async result completes with
        /// it at Reduce.
        /// </summary>
        public SpaceTaskFilterDecision OnResult(int totalExpectedResults, object result, Exception exception)
        {
            lock (_results)
            {
                SpaceTaskResult<object> current = new SpaceTaskResult<object>(result, exception);
                _results.Add(current);
                try
                {
                    return _listener.OnSpaceTaskResult(totalExpectedResults, current, _results);
                }
                catch (Exception e)
                {
                    _failure = e;
                    return SpaceTaskFilterDecision.Break;
                }
            }
        }

        /// <summary>
        /// Reduces the results received so far; an exception of the reducer completes the async
        /// result with that exception.
        /// </summary>
        public void Reduce()
        {
            object reduced;
            lock (_results)
            {
                try
                {
                    if (_failure != null)
                        throw _failure;
                    reduced = _listener.OnReduce(_results);
                }
                catch (Exception e)
                {
                    _resultArrived(null, e);
                    return;
                }
            }
            _resultArrived(reduced, null);
        }
    }
}
