/*
 * Wraps a remote container-options object: the constructor creates it remotely with no arguments,
 * records the handle and binds a dynamic proxy to it, and every member forwards to that proxy.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using ZenveDex.Core.Admin.ServiceGrid;
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class GridServiceContainerOptions : AbstractRemotePbsObject
    {
        private readonly GridServiceContainerOptions _proxy;

        protected GridServiceContainerOptions(bool dynamicProxy) : base(dynamicProxy) { }
        public GridServiceContainerOptions()
            : base(false)
        {
            // Empty parameter-type and argument arrays select the remote constructor that takes no
            // arguments.
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.gsa.GridServiceContainerOptions", new string[0], new object[0]);
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (GridServiceContainerOptions)PbsAdminBundle.CreateDynamicProxy(typeof(GridServiceContainerOptions), handle);
        }

        /// <summary>
        /// Returns whatever the proxy returns rather than this wrapper, so a chain of calls
        /// continues on the proxy's result.
        /// </summary>
        public virtual GridServiceContainerOptions UseExecutable()
        {
            return _proxy.UseExecutable();
        }

        public virtual GridServiceContainerOptions OverrideVmInputArguments()
        {
            return _proxy.OverrideVmInputArguments();
        }

        public virtual GridServiceContainerOptions VmInputArgument(string vmInputArgument)
        {
            return _proxy.VmInputArgument(vmInputArgument);
        }

        public virtual GridServiceContainerOptions EnvironmentVariable(string name, string value)
        {
            return _proxy.EnvironmentVariable(name, value);
        }


        // Properties

        public virtual GSProcessOptions Options
        {
            get
            {
                // The process options object comes from the proxy; this class builds none itself.
                return _proxy.Options;
            }
        }        
    }
}
