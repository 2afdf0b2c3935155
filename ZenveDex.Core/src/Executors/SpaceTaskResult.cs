using System;

namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// The result of a task on one partition: its value, or the exception it threw.
    /// </summary>
    [Serializable]
    public class SpaceTaskResult<T>
    {
        private readonly T _result;
        private readonly Exception _exception;

        public SpaceTaskResult(T result, Exception exception)
        {
            _result = result;
            _exception = exception;
        }

        public T Result
        {
            get { return _result; }
        }

        /// <summary>
        /// The exception the task threw, or null.
        /// </summary>
        public Exception Exception
        {
            get { return _exception; }
        }
    }
}
