/*
 * Reports a memory shortage in the space as a SpaceException and can carry the names of the space,
 * container and host where it happened. Those three names are set only by the LogEvent constructor
 * that takes them; every other constructor leaves them null, so callers reading SpaceName,
 * ContainerName or HostName must expect null.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when the space is short of memory.
    /// </summary>
    [Serializable]
    public class MemoryShortageException : SpaceException
    {
        public MemoryShortageException()
        {
        }

        public MemoryShortageException(string message) : base(message)
        {
        }

        public MemoryShortageException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Runtime serialization uses this constructor to rebuild the exception.
        /// </summary>
        protected MemoryShortageException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal MemoryShortageException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal MemoryShortageException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal MemoryShortageException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal MemoryShortageException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }

        private readonly string _spaceName;
        private readonly string _containerName;
        private readonly string _hostName;

        /// <summary>
        /// Stores the three names as given, null included; they are not passed to the base
        /// constructor, which receives only the log event and its parameters.
        /// </summary>
        internal MemoryShortageException(LogEvent logEvent, string spaceName, string containerName, string hostName, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
            _spaceName = spaceName;
            _containerName = containerName;
            _hostName = hostName;
        }

        /// <summary>
        /// Null unless the exception was created through the constructor that takes the names.
        /// </summary>
        public string SpaceName
        {
            get { return _spaceName; }
        }

        public string ContainerName
        {
            get { return _containerName; }
        }

        public string HostName
        {
            get { return _hostName; }
        }
    }
}
