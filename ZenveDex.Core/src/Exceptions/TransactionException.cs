/*
 * Provides a transaction-level exception type under SpaceException, used as the base of
 * transaction errors such as CannotJoinException. Every constructor passes its arguments straight
 * up the chain. The LogEvent overloads end in ZenveDexException, which formats the message and
 * writes it to the core logger.
 */
using System;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// One of the base classes used by the exceptions that the space transactions throw
    /// </summary>
    [Serializable]
    public class TransactionException : SpaceException
    {
        #region Ctor

        public TransactionException()
        {
        }

        public TransactionException(string message)
            : base(message)
        {
        }

        public TransactionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Lets serialized derived exceptions deserialize through the base chain.
        /// </summary>
        protected TransactionException(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        internal TransactionException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// Message formatting and logging happen in ZenveDexException through SpaceException.
        /// </summary>
        internal TransactionException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal TransactionException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        /// <summary>
        /// Passes the inner exception and parameters on. The root constructor logs the event
        /// together with the inner exception when one is given.
        /// </summary>
        internal TransactionException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
        #endregion Ctor
    }
}
