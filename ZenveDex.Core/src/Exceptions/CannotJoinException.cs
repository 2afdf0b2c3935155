using System;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown while joining a transaction that cannot be joined since it is a non-existent transaction
    /// </summary>
    [Serializable]
    public class CannotJoinException : TransactionException
    {
        #region Ctor
        /// <summary>
        /// The default ctor
        /// </summary>
        public CannotJoinException()
        {
        }

        /// <summary>
        /// Constructs the exception with the given message
        /// </summary>
        /// <param name="message">The exception's message</param>
        public CannotJoinException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructs the exception with the given message and inner exception
        /// </summary>
        /// <param name="message">The exception's message</param>
        /// <param name="innerException">The exception's inner exception</param>
        public CannotJoinException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Constructs a new CannotJoinException with the given serialization info and streaming context
        /// </summary>
        protected CannotJoinException(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Ctor
    }
}
