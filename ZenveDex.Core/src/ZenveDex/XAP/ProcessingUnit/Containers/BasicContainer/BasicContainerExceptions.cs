using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    /// <summary>
    /// Thrown when the basic container fails to initialize; the cause is the inner exception.
    /// </summary>
    [Serializable]
    public class BasicContainerInitializationException : ZenveDexException
    {
        protected BasicContainerInitializationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal BasicContainerInitializationException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }

    /// <summary>
    /// Thrown when a scanned component cannot be used as marked, for example a marked method with
    /// the wrong parameters.
    /// </summary>
    [Serializable]
    public class BasicContainerScannedCreationException : ZenveDexException
    {
        protected BasicContainerScannedCreationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal BasicContainerScannedCreationException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }
    }
}
