/*
 * Base for local objects that mirror a remote object: it stores the remote handle id, which stays
 * 0 until SetHandleId is called through the injection interface.
 */
namespace ZenveDex.Core.Admin.ServiceGrid
{
    using ZenveDex.Core.Internal;

    public abstract class AbstractRemotePbsObject : IInjectableRemotePbsObject
    {
        private long _handleId;

        protected AbstractRemotePbsObject(bool dynamicProxy)
        {
        }

        long IRemotePbsObject.RemoteHandleId
        {
            get
            {
                return _handleId;
            }
        }

        void IInjectableRemotePbsObject.SetHandleId(long handleId)
        {
            _handleId = handleId;
        }
    }
}
