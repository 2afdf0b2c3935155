/*
 * Pairs a change operation with the value it produced, held in read-only fields set once by the
 * constructor.
 */
namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Implementation of change operation result
    /// </summary>
    internal class ChangeOperationResult : IChangeOperationResult
    {
        private readonly object _result;
        private readonly IChangeOperation _operation;

        /// <summary>
        /// The ctor
        /// </summary>
        public ChangeOperationResult(object result, IChangeOperation operation)
        {
            _result = result;
            _operation = operation;
        }

        /// <inheritdoc />
        public IChangeOperation Operation
        {
            get { return _operation; }
        }

        /// <inheritdoc />
        public object Result
        {
            get { return _result; }
        }
    }
}
