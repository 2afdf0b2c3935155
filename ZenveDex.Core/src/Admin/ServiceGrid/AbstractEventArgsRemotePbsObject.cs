/*
 * Base for event data that also carries a remote handle id; both members are explicit interface
 * implementations, so code reaches them only through the interfaces.
 */
namespace ZenveDex.Core.Admin.ServiceGrid
{
    using System;
    using ZenveDex.Core.Internal;

    public abstract class AbstractEventArgsRemotePbsObject : EventArgs, IInjectableRemotePbsObject
    {
        private long _handleId;

        long IRemotePbsObject.RemoteHandleId
        {
            get { return _handleId; }
        }

        void IInjectableRemotePbsObject.SetHandleId(long handleId)
        {
            _handleId = handleId;
        }
    }
}
