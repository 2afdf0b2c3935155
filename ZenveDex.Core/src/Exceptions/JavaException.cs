/*
 * Wraps a Java-side exception that has no .NET counterpart as a SpaceException; it adds no fields,
 * and each constructor only forwards to the base constructor with the same arguments.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Wraps an exception of the Java side that has no .NET counterpart.
    /// </summary>
    [Serializable]
    public class JavaException : SpaceException
    {
        public JavaException()
        {
        }

        public JavaException(string message) : base(message)
        {
        }

        public JavaException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Needed by runtime serialization to recreate the exception from a SerializationInfo.
        /// </summary>
        protected JavaException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal JavaException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// The params array lets callers pass any number of values for the log event, including
        /// none.
        /// </summary>
        internal JavaException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal JavaException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal JavaException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
