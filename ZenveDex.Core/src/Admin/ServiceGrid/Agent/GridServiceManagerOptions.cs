/*
 * Wraps a remote manager-options object; construction builds it remotely without arguments, stores
 * its handle and binds a proxy, after which each member is a direct call on the proxy.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class GridServiceManagerOptions : AbstractRemotePbsObject
    {
        /// <summary>
        /// Null for instances from the protected constructor; every member below calls through it.
        /// </summary>
        private readonly GridServiceManagerOptions _proxy;

        protected GridServiceManagerOptions(bool dynamicProxy) : base(dynamicProxy) { }
        public GridServiceManagerOptions()
            : base(false)
        {
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.gsa.GridServiceManagerOptions", new string[0], new object[0]);
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (GridServiceManagerOptions)PbsAdminBundle.CreateDynamicProxy(typeof(GridServiceManagerOptions), handle);
        }

        /// <summary>
        /// The fluent result is the proxy's return value, not necessarily this instance, so callers
        /// should chain on what is returned.
        /// </summary>
        public virtual GridServiceManagerOptions UseExecutable()
        {
            return _proxy.UseExecutable();
        }

        public virtual GridServiceManagerOptions OverrideVmInputArguments()
        {
            return _proxy.OverrideVmInputArguments();
        }

        public virtual GridServiceManagerOptions VmInputArgument(string vmInputArgument)
        {
            return _proxy.VmInputArgument(vmInputArgument);
        }

        /// <summary>
        /// Name and value are forwarded unchanged, in that order.
        /// </summary>
        public virtual GridServiceManagerOptions EnvironmentVariable(string name, string value)
        {
            return _proxy.EnvironmentVariable(name, value);
        }


        // Properties

        public virtual GSProcessOptions Options
        {
            get
            {
                return _proxy.Options;
            }
        }
    }
}
