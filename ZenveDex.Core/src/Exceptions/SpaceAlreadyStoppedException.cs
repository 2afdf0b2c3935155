/*
 * Signals an attempt to stop a space that is already stopped; it is a stateless SpaceException
 * whose constructors pass their arguments unchanged to the base constructors with the same
 * parameters.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a space that is already stopped is stopped again.
    /// </summary>
    [Serializable]
    public class SpaceAlreadyStoppedException : SpaceException
    {
        public SpaceAlreadyStoppedException()
        {
        }

        public SpaceAlreadyStoppedException(string message) : base(message)
        {
        }

        public SpaceAlreadyStoppedException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Used by runtime serialization to rebuild the exception; without it a serialized instance
        /// could not be read back.
        /// </summary>
        protected SpaceAlreadyStoppedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal SpaceAlreadyStoppedException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// Format parameters may be omitted, in which case the params array arrives empty.
        /// </summary>
        internal SpaceAlreadyStoppedException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SpaceAlreadyStoppedException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal SpaceAlreadyStoppedException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
