/*
 * Exception for operations that reach a space that is not active; besides the usual message,
 * serialization and log-event forms, one constructor can also record the primary and inactive
 * space names.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when an operation reaches a space that is not active (for example a backup).
    /// </summary>
    [Serializable]
    public class InactiveSpaceException : SpaceException
    {
        public InactiveSpaceException()
        {
        }

        public InactiveSpaceException(string message) : base(message)
        {
        }

        public InactiveSpaceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Passes serialized data to SpaceException; the two name fields are not read from it here.
        /// </summary>
        protected InactiveSpaceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// These overloads pass a log event, its optional parameters and an optional inner
        /// exception on to SpaceException.
        /// </summary>
        internal InactiveSpaceException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal InactiveSpaceException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal InactiveSpaceException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal InactiveSpaceException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }

        /// <summary>
        /// Only the four-argument constructor assigns these; every other constructor leaves both
        /// names null.
        /// </summary>
        private readonly string _primarySpaceName;
        private readonly string _inactiveSpaceName;

        public InactiveSpaceException(string primarySpaceName, string inactiveSpaceName, string message, Exception innerException)
            : base(message, innerException)
        {
            _primarySpaceName = primarySpaceName;
            _inactiveSpaceName = inactiveSpaceName;
        }

        /// <summary>
        /// Gets the name of the primary space.
        /// </summary>
        public string PrimarySpaceName
        {
            get { return _primarySpaceName; }
        }

        /// <summary>
        /// Gets the name of the inactive space the operation reached.
        /// </summary>
        public string InactiveSpaceName
        {
            get { return _inactiveSpaceName; }
        }
    }
}
