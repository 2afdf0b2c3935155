/*
 * Wraps a remote lookup-service options object: the no-argument remote constructor supplies a
 * handle, a dynamic proxy is bound to it, and every member forwards to that proxy.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class LookupServiceOptions : AbstractRemotePbsObject
    {
        /// <summary>
        /// Set once in the public constructor; left null by the protected one, and all members rely
        /// on it.
        /// </summary>
        private readonly LookupServiceOptions _proxy;

        protected LookupServiceOptions(bool dynamicProxy) : base(dynamicProxy) { }
        public LookupServiceOptions()
            : base(false)
        {
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.gsa.LookupServiceOptions", new string[0], new object[0]);
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (LookupServiceOptions)PbsAdminBundle.CreateDynamicProxy(typeof(LookupServiceOptions), handle);
        }

        /// <summary>
        /// The returned object is whatever the proxy gives back, so chained calls should use it.
        /// </summary>
        public virtual LookupServiceOptions UseExecutable()
        {
            return _proxy.UseExecutable();
        }

        public virtual LookupServiceOptions OverrideVmInputArguments()
        {
            return _proxy.OverrideVmInputArguments();
        }

        public virtual LookupServiceOptions VmInputArgument(string vmInputArgument)
        {
            // The argument string is handed to the proxy unchanged.
            return _proxy.VmInputArgument(vmInputArgument);
        }

        public virtual LookupServiceOptions EnvironmentVariable(string name, string value)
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
