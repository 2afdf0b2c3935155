/*
 * Signals that an iteration has no elements left; it is a SpaceException with no extra state, and
 * each constructor hands its arguments straight to the base constructor with the same signature.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when an iteration has no more elements.
    /// </summary>
    [Serializable]
    public class NoSuchElementException : SpaceException
    {
        public NoSuchElementException()
        {
        }

        public NoSuchElementException(string message) : base(message)
        {
        }

        public NoSuchElementException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Lets runtime serialization reconstruct the exception; the [Serializable] attribute alone
        /// is not enough without this constructor.
        /// </summary>
        protected NoSuchElementException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal NoSuchElementException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal NoSuchElementException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal NoSuchElementException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        /// <summary>
        /// Combines a log event, an inner exception and format parameters in one call to the base.
        /// </summary>
        internal NoSuchElementException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
