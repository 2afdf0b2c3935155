using ZenveDex.Core.Admin.ServiceGrid;

namespace ZenveDex.Core.Internal.Castle.Core.Interceptor
{
    /// <summary>
    /// Base type of the interface proxies the service grid admin creates. It holds the handle id of
    /// the remote admin object, which is injected after the proxy is created, so the proxy can be
    /// sent back to the remote side as an argument.
    /// </summary>
    public class BaseGenericAdminProxy : AbstractRemotePbsObject
    {
        public BaseGenericAdminProxy()
            : base(true)
        {
        }
    }
}
