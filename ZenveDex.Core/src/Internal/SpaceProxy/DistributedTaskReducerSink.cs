/*
 * Adapts a typed distributed task to the untyped IReducerListener, converting object results to T.
 * The converted results go to the task's Reduce, or to its filter when the task also implements
 * ISpaceTaskResultsFilter.
 */
using ZenveDex.Core.Executors;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal class DistributedTaskReducerSink<R, T> : IReducerListener
    {
        private readonly IDistributedSpaceTask<R, T> _task;
        private readonly ISpaceTaskResultsFilter<T> _filter;

        public DistributedTaskReducerSink(IDistributedSpaceTask<R, T> task)
        {
            _task = task;
            _filter = task as ISpaceTaskResultsFilter<T>;
        }

        public object OnReduce(SpaceTaskResultsCollection<object> results)
        {
            SpaceTaskResultsCollection<T> taskResults = ConvertTaskResults(results);

            return _task.Reduce(taskResults);
        }

        public SpaceTaskFilterDecision OnSpaceTaskResult(int totalExepectedResults, SpaceTaskResult<object> currentResult, SpaceTaskResultsCollection<object> receivedResults)
        {
            // Tasks without the filter interface always get Continue.
            if (_filter == null)
                return SpaceTaskFilterDecision.Continue;

            // Each call converts the whole received collection again, so every arriving result
            // costs work proportional to the number already received.
            var spaceTaskFilterInfo = new SpaceTaskFilterInfo<T>(totalExepectedResults, ConvertTaskResult(currentResult), ConvertTaskResults(receivedResults));
            return _filter.GetFilterDecision(spaceTaskFilterInfo);
        }

        private SpaceTaskResultsCollection<T> ConvertTaskResults(SpaceTaskResultsCollection<object> results)
        {
            SpaceTaskResultsCollection<T> convertedResults = null;
            // A null collection stays null.
            if (results != null)
            {
                convertedResults = new SpaceTaskResultsCollection<T>();
                for (int i = 0; i < results.Count; i++)
                {
                    convertedResults.Add(ConvertTaskResult(results[i]));
                }
            }
            return convertedResults;
        }

        private SpaceTaskResult<T> ConvertTaskResult(SpaceTaskResult<object> spaceTaskResult)
        {
            // A null result becomes default(T), so a null for a value-type T gives its zero value;
            // a non-null result of another type throws InvalidCastException.
            return new SpaceTaskResult<T>(spaceTaskResult.Result == null ? default(T) : (T)spaceTaskResult.Result, spaceTaskResult.Exception);
        }
    }
}
