using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when the space refuses an operation for security reasons (authentication or access
    /// rights).
    /// </summary>
    [Serializable]
    public class SpaceSecurityException : SpaceException
    {
        public SpaceSecurityException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected SpaceSecurityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
