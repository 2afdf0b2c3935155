/*
 * Defines a serializable remoting exception whose constructors all forward their arguments
 * unchanged to ZenveDexRemotingException. It adds no state or behaviour of its own, so only its
 * type distinguishes it from the base.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Remoting.Hosting
{
    [Serializable]
    class DomainServiceHostAlreadyInitializedException : ZenveDexRemotingException
    {
        public DomainServiceHostAlreadyInitializedException()
            : base()
        {
        }

        public DomainServiceHostAlreadyInitializedException(String message) : base(message)
        {
        }

        public DomainServiceHostAlreadyInitializedException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization constructor; the runtime calls this signature when rebuilding a
        /// [Serializable] exception, so removing it breaks deserialization of this type.
        /// </summary>
        protected DomainServiceHostAlreadyInitializedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The LogEvent overloads pass the event, an optional inner exception and any extra
        /// parameters straight to the matching base constructor.
        /// </summary>
        internal DomainServiceHostAlreadyInitializedException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal DomainServiceHostAlreadyInitializedException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal DomainServiceHostAlreadyInitializedException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal DomainServiceHostAlreadyInitializedException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
