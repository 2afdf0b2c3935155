/*
 * Root of the remoting exception hierarchy: every constructor only passes its arguments to the
 * matching ZenveDexException constructor and adds no state of its own, so catching this type also
 * catches RemotingProtocolException.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Base of the exceptions of space-based remoting.
    /// </summary>
    [Serializable]
    public class ZenveDexRemotingException : ZenveDexException
    {
        public ZenveDexRemotingException()
        {
        }

        public ZenveDexRemotingException(string message)
            : base(message)
        {
        }

        public ZenveDexRemotingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// This is the deserialization constructor, and RemotingProtocolException chains its own to
        /// it, so both must stay for these [Serializable] exceptions to be rebuilt.
        /// </summary>
        protected ZenveDexRemotingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The LogEvent overloads are internal, so only this assembly and its friend assemblies
        /// raise the exception from a LogEvent; the params values reach the base unchanged.
        /// </summary>
        internal ZenveDexRemotingException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal ZenveDexRemotingException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal ZenveDexRemotingException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal ZenveDexRemotingException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
