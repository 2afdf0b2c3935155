/*
 * Declares a SpaceException subtype with no fields of its own; each constructor forwards to the
 * SpaceException constructor with the same parameters. Public overloads take a message, an inner
 * exception or serialization data, and the internal overloads build the exception from a LogEvent
 * with an optional inner exception and params values, for use only inside this assembly.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    [Serializable]
    public class FinderException : SpaceException
    {
        public FinderException()
        {
        }

        public FinderException(string message) : base(message)
        {
        }

        public FinderException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected FinderException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal FinderException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal FinderException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal FinderException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal FinderException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
