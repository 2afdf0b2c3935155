using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a call from Java into .NET fails.
    /// </summary>
    [Serializable]
    public class JavaToNetException : SpaceException
    {
        public JavaToNetException()
        {
        }

        public JavaToNetException(string message) : base(message)
        {
        }

        public JavaToNetException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Needed with the Serializable attribute, since formatter-based deserialization calls this
        /// constructor to rebuild the exception and fails without it.
        /// </summary>
        protected JavaToNetException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// These internal overloads pass a LogEvent to SpaceException instead of a message string,
        /// so code outside this assembly cannot use them.
        /// </summary>
        internal JavaToNetException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// logEventParams go to the base unchanged, and a call that gives none passes an empty
        /// array.
        /// </summary>
        internal JavaToNetException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal JavaToNetException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal JavaToNetException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
