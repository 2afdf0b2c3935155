using System;

namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// The result of a remote service call on one partition: its value, or the exception it threw.
    /// </summary>
    public class SpaceRemotingResult
    {
        private readonly object _result;
        private readonly Exception _exception;

        public SpaceRemotingResult(object result, Exception exception)
        {
            _result = result;
            _exception = exception;
        }

        public object Result
        {
            get { return _result; }
        }

        /// <summary>
        /// The exception the call threw, or null.
        /// </summary>
        public Exception Exception
        {
            get { return _exception; }
        }
    }
}
