/*
 * Signals that an operation needs type metadata the space or proxy lacks; the class holds no state
 * of its own, and each constructor forwards its arguments to the SpaceException constructor with
 * the matching signature.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when an operation needs type metadata that the space or the proxy does not have.
    /// </summary>
    [Serializable]
    public class SpaceMetadataMissingException : SpaceException
    {
        public SpaceMetadataMissingException()
        {
        }

        public SpaceMetadataMissingException(string message) : base(message)
        {
        }

        public SpaceMetadataMissingException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Runtime serialization calls this constructor to recreate the exception from a
        /// SerializationInfo.
        /// </summary>
        protected SpaceMetadataMissingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The internal overloads accept a LogEvent in place of a message string, with an optional
        /// inner exception and format parameters.
        /// </summary>
        internal SpaceMetadataMissingException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal SpaceMetadataMissingException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SpaceMetadataMissingException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal SpaceMetadataMissingException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
