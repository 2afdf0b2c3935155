using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    [Serializable]
#if !NET_1_1  &&  !WINDOWS_PHONE && !NETCF
	[System.Security.Permissions.HostProtection(
		System.Security.Permissions.SecurityAction.LinkDemand,
		MayLeakOnAbort=true) ]
#endif
    class LockRecursionException : Exception
    {
        public LockRecursionException() : base() { }
        public LockRecursionException(String message) : base(message) { }

#if !NETCF
        protected LockRecursionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
#endif

        public LockRecursionException(string message, Exception innerException) : base(message, innerException) { }
    }

}
