using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a space operation does not complete within its timeout.
    /// </summary>
    [Serializable]
    public class OperationTimeoutException : SpaceException
    {
        protected OperationTimeoutException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal OperationTimeoutException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
