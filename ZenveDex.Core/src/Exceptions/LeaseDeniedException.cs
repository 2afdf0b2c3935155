/*
 * Defines the exception raised when the space denies a lease request, as a subtype of
 * LeaseException. Every constructor that takes arguments passes them unchanged to the matching
 * LeaseException constructor and adds no state of its own.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when the space denies a lease request.
    /// </summary>
    [Serializable]
    public class LeaseDeniedException : LeaseException
    {
        public LeaseDeniedException()
        {
        }

        public LeaseDeniedException(string message) : base(message)
        {
        }

        public LeaseDeniedException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Used when a serialized instance is read back, so the exception can cross serialization
        /// boundaries.
        /// </summary>
        protected LeaseDeniedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The internal constructors take a LogEvent, optionally with an inner exception and
        /// parameters, and leave building the message to LeaseException.
        /// </summary>
        internal LeaseDeniedException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal LeaseDeniedException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal LeaseDeniedException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal LeaseDeniedException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
