/*
 * Signals space type metadata that is invalid or that contradicts the registered type; it is a
 * SpaceException with no fields, and every constructor only forwards its arguments to the matching
 * base constructor.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when the metadata of a space type is invalid or contradicts the registered type.
    /// </summary>
    [Serializable]
    public class SpaceMetadataValidationException : SpaceException
    {
        public SpaceMetadataValidationException()
        {
        }

        public SpaceMetadataValidationException(string message) : base(message)
        {
        }

        public SpaceMetadataValidationException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Needed so runtime serialization can rebuild the exception from stored data.
        /// </summary>
        protected SpaceMetadataValidationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal SpaceMetadataValidationException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal SpaceMetadataValidationException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SpaceMetadataValidationException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        /// <summary>
        /// The fullest internal overload, taking a log event, an inner exception and any number of
        /// format parameters, including none.
        /// </summary>
        internal SpaceMetadataValidationException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
