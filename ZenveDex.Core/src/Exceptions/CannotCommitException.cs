/*
 * Defines another TransactionException subtype that only forwards. The empty, message,
 * message-with-inner and serialization constructors each call the base constructor of the same
 * shape and add nothing.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    [Serializable]
    public class CannotCommitException : TransactionException
    {
        public CannotCommitException()
        {
        }

        public CannotCommitException(string message) : base(message)
        {
        }

        public CannotCommitException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected CannotCommitException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
