/*
 * Wraps a remote service-options object built from a type string; after construction each fluent
 * method and the Options property forward to a dynamic proxy bound to the remote handle.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using ZenveDex.Core.Admin.ServiceGrid;
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class GridServiceOptions : AbstractRemotePbsObject
    {
        private readonly GridServiceOptions _proxy;

        /// <summary>
        /// For the dynamic proxy alone: it leaves the proxy null, so calls on such an instance
        /// have no proxy to forward to.
        /// </summary>
        protected GridServiceOptions(bool dynamicProxy) : base(dynamicProxy) { }
        public GridServiceOptions(string type)
            : base(false)
        {
            // One java.lang.String parameter type is paired by position with type; the returned
            // value is the handle of the new remote object.
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.gsa.GridServiceOptions", new[] { "java.lang.String" }, new object[] { type });
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (GridServiceOptions)PbsAdminBundle.CreateDynamicProxy(typeof(GridServiceOptions), handle);
        }

        /// <summary>
        /// Each fluent method returns the proxy's result, so a chain continues on that object
        /// rather than on this wrapper.
        /// </summary>
        public virtual GridServiceOptions UseExecutable()
        {
            return _proxy.UseExecutable();
        }

        public virtual GridServiceOptions OverrideVmInputArguments()
        {
            return _proxy.OverrideVmInputArguments();
        }

        public virtual GridServiceOptions VmInputArgument(string vmInputArgument)
        {
            return _proxy.VmInputArgument(vmInputArgument);
        }

        public virtual GridServiceOptions OverrideArguments()
        {
            return _proxy.OverrideArguments();
        }

        /// <summary>
        /// Forwards one argument string per call; nothing is checked or stored on this side.
        /// </summary>
        public virtual GridServiceOptions Argument(string argument)
        {
            return _proxy.Argument(argument);
        }

        public virtual GridServiceOptions EnvironmentVariable(string name, string value)
        {
            return _proxy.EnvironmentVariable(name, value);
        }


        // Properties

        public virtual GSProcessOptions Options
        {
            get
            {
                // Returned from the proxy; this wrapper does not cache it.
                return _proxy.Options;
            }
        }
    }
}
