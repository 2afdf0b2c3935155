using System;
using System.Globalization;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Base class for all exceptions thrown by the core namespace
    /// </summary>
    [Serializable]
    public class ZenveDexException : Exception
    {
        #region Ctor
        /// <summary>
        /// The default ctor
        /// </summary>
        public ZenveDexException()
        {
        }

        /// <summary>
        /// Constructs the exception with the given message
        /// </summary>
        /// <param name="message">The exception's message</param>
        public ZenveDexException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructs the exception with the given message and inner exception
        /// </summary>
        /// <param name="message">The exception's message</param>
        /// <param name="innerException">The exception's inner exception</param>
        public ZenveDexException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Constructs a new exception with the given serialization info and streaming context
        /// </summary>
        protected ZenveDexException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Used by core exceptions inner code
        /// </summary>
        internal ZenveDexException(LogEvent logEvent)
            : base(logEvent.Message)
        {
            // Every exception built from a LogEvent is logged at construction, even if it is later
            // caught and handled.
            LoggerFactory.CoreLogger.Log(logEvent);
        }

        /// <summary>
        /// Used by core exceptions inner code
        /// </summary>
        internal ZenveDexException(LogEvent logEvent, params object[] logEventParams)
            : base(string.Format(logEvent.Message, logEventParams))
        {
            LoggerFactory.CoreLogger.Log(logEvent, logEventParams);
        }

        /// <summary>
        /// Used by core exceptions inner code
        /// </summary>
        internal ZenveDexException(LogEvent logEvent, Exception innerException)
            : base(logEvent.Message, innerException)
        {
            // Logs with the inner exception when one is given; a null inner exception falls back
            // to logging the event alone.
            if (this.InnerException != null)
            {
                LoggerFactory.CoreLogger.Log(logEvent, InnerException);
            }
            else
            {
                LoggerFactory.CoreLogger.Log(logEvent);
            }
        }

        /// <summary>
        /// Used by core exceptions inner code
        /// </summary>
        internal ZenveDexException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(string.Format(CultureInfo.InvariantCulture, logEvent.Message, logEventParams), innerException)
        {
            if (this.InnerException != null)
            {
                LoggerFactory.CoreLogger.Log(logEvent, InnerException, logEventParams);
            }
            else
            {
                LoggerFactory.CoreLogger.Log(logEvent, logEventParams);
            }
        }
        #endregion Ctor

        #region Overrides
        /// <summary>
        /// Override of the ToString method to print also the InnerException
        /// </summary>
        public override string ToString()
        {
            // Replaces the default format with source, message, stack trace and the inner
            // exception's full text.
            return BuildExceptionDescription(Source, Message, StackTrace);
        }

        internal string BuildExceptionDescription(string source, string message, string stackTrace)
        {
            string innerExceptionText = string.Empty;
            if (this.InnerException != null)
            {
                // Recurses through nested ToString calls, so a chain of inner exceptions is
                // printed whole.
                innerExceptionText = "\n InnerException: " + InnerException.ToString();
            }
            // Example: source "App", message "Failed", no inner exception gives " App \nFailed
            // \n<stack> ." with a trailing space before the period.
            string description = string.Format(CultureInfo.InvariantCulture, " {0} \n{1} \n{2} {3}.",
                                               source, message, stackTrace, innerExceptionText);
            return description;
        }
        #endregion Overrides
    }
}
