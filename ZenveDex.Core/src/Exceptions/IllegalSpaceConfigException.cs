/*
 * Exception type for an illegal space configuration, derived from SpaceException with no state of
 * its own; every constructor forwards its arguments unchanged to the matching base constructor.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a space configuration is illegal.
    /// </summary>
    [Serializable]
    public class IllegalSpaceConfigException : SpaceException
    {
        public IllegalSpaceConfigException()
        {
        }

        public IllegalSpaceConfigException(string message) : base(message)
        {
        }

        public IllegalSpaceConfigException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Runtime serialization calls this constructor to rebuild the exception from stored data;
        /// a [Serializable] exception needs it to be read back.
        /// </summary>
        protected IllegalSpaceConfigException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The internal constructors take a LogEvent instead of a message string and pass it to the
        /// base, together with any format parameters and inner exception.
        /// </summary>
        internal IllegalSpaceConfigException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal IllegalSpaceConfigException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal IllegalSpaceConfigException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal IllegalSpaceConfigException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
