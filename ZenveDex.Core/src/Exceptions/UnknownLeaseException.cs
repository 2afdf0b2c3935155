/*
 * Marks a lease the space no longer knows. It is a LeaseException subtype, so handlers of lease
 * errors also catch it. Every constructor forwards its arguments to the matching LeaseException
 * constructor and adds no state. The internal overloads take a LogEvent with optional format
 * parameters, and the serialization constructor restores only the base state.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a lease is not known to the space (expired or canceled).
    /// </summary>
    [Serializable]
    public class UnknownLeaseException : LeaseException
    {
        public UnknownLeaseException()
        {
        }

        public UnknownLeaseException(string message) : base(message)
        {
        }

        public UnknownLeaseException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected UnknownLeaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal UnknownLeaseException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal UnknownLeaseException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal UnknownLeaseException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal UnknownLeaseException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
