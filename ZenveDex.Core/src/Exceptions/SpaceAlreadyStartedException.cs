/*
 * Signals an attempt to start a space that is already started; the class adds no members and only
 * forwards each constructor's arguments to the SpaceException constructor of the same shape.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a space that is already started is started again.
    /// </summary>
    [Serializable]
    public class SpaceAlreadyStartedException : SpaceException
    {
        public SpaceAlreadyStartedException()
        {
        }

        public SpaceAlreadyStartedException(string message) : base(message)
        {
        }

        public SpaceAlreadyStartedException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Runtime serialization calls this constructor to recreate the exception from stored data.
        /// </summary>
        protected SpaceAlreadyStartedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The internal overloads take a LogEvent rather than a message string, optionally with an
        /// inner exception and format parameters.
        /// </summary>
        internal SpaceAlreadyStartedException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal SpaceAlreadyStartedException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SpaceAlreadyStartedException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal SpaceAlreadyStartedException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
