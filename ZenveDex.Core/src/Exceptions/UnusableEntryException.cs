/*
 * Serves as the SpaceException subtype that DetailedUnusableEntryException builds on, and adds
 * nothing of its own: every one of its eight constructors forwards directly to the SpaceException
 * constructor with matching parameters. Public overloads cover message, inner exception and
 * deserialization; the internal ones take a LogEvent plus an optional inner exception and params
 * values, so only code in this assembly can use them.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    [Serializable]
    public class UnusableEntryException : SpaceException
    {
        public UnusableEntryException()
        {
        }

        public UnusableEntryException(string message) : base(message)
        {
        }

        public UnusableEntryException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected UnusableEntryException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal UnusableEntryException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal UnusableEntryException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal UnusableEntryException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal UnusableEntryException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
