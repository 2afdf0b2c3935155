/*
 * Provides a space-level exception type with pass-through constructors to ZenveDexException. The
 * public constructors only set the message and inner exception. The internal LogEvent constructors
 * also take the message from the event and log it through the core logger as the exception is
 * built.
 */
using System;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// One of the base classes used by the exceptions that the space proxy throws
    /// </summary>
    [Serializable]
    public class SpaceException : ZenveDexException
    {
        #region Ctor

        public SpaceException()
        {
        }

        public SpaceException(string message)
            : base(message)
        {
        }

        public SpaceException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Needed so that serialized instances of this [Serializable] type can be rebuilt.
        /// </summary>
        protected SpaceException(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The base constructor logs the event, so building this exception also writes a log entry.
        /// </summary>
        internal SpaceException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// The base formats the event message with these parameters; for example, a message "id
        /// {0}" with parameter 5 becomes "id 5".
        /// </summary>
        internal SpaceException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SpaceException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal SpaceException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
        #endregion Ctor
    }
}
