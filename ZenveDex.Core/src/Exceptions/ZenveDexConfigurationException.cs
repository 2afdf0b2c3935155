/*
 * Signals a configuration problem. It derives from ZenveDexException directly rather than from
 * SpaceException, and all four constructors forward to the base unchanged without adding state.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when the ZenveDex configuration is invalid or cannot be loaded.
    /// </summary>
    [Serializable]
    public class ZenveDexConfigurationException : ZenveDexException
    {
        public ZenveDexConfigurationException()
        {
        }

        public ZenveDexConfigurationException(string message)
            : base(message)
        {
        }

        public ZenveDexConfigurationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ZenveDexConfigurationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
