using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown by WriteMultiple in case of a partial failure: some of the entries were written and
    /// some were not. Results (and the WriteResult type) come from
    /// <see cref="WriteMultiplePartialFailureException"/>.
    /// </summary>
    [Serializable]
    public class WriteMultipleException : WriteMultiplePartialFailureException
    {
        public WriteMultipleException()
        {
        }

        public WriteMultipleException(String message)
            : base(message)
        {
        }

        public WriteMultipleException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected WriteMultipleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal WriteMultipleException(IWriteResult[] results, String message, Exception innerException)
            : base(results, message, innerException)
        {
        }
    }
}
