using System;
using System.Runtime.Serialization;

namespace ZenveDex.XAP.Remoting.Protocol
{
    /// <summary>
    /// Thrown when a remoting request cannot be turned into a call on the hosted service.
    /// </summary>
    [Serializable]
    public class RemotingProtocolException : ZenveDexRemotingException
    {
        public RemotingProtocolException(string message)
            : base(message)
        {
        }

        protected RemotingProtocolException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
