/*
 * Extends UnusableEntryException without adding fields or logic, and serves as a further base
 * type: every constructor calls the UnusableEntryException constructor with the same arguments.
 * Besides the public message, inner-exception and deserialization forms, four internal overloads
 * take a LogEvent, optionally with an inner exception and extra params values, so only code inside
 * this assembly can raise it from a LogEvent.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    [Serializable]
    public class DetailedUnusableEntryException : UnusableEntryException
    {
        public DetailedUnusableEntryException()
        {
        }

        public DetailedUnusableEntryException(string message) : base(message)
        {
        }

        public DetailedUnusableEntryException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected DetailedUnusableEntryException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal DetailedUnusableEntryException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal DetailedUnusableEntryException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal DetailedUnusableEntryException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal DetailedUnusableEntryException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
