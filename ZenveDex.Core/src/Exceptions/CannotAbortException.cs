/*
 * Declares a TransactionException subtype with no state of its own. Each constructor, including
 * the protected one used when a serialized instance is deserialized, hands its arguments unchanged
 * to TransactionException.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    [Serializable]
    public class CannotAbortException : TransactionException
    {
        public CannotAbortException()
        {
        }

        public CannotAbortException(string message) : base(message)
        {
        }

        public CannotAbortException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected CannotAbortException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
