/*
 * Wraps a remote process-options object. The public constructor asks the remote side to build the
 * object from the given type string, stores the returned handle, then creates a dynamic proxy
 * bound to that handle. Every property reads or writes through that proxy, so this instance holds
 * only the handle and the proxy.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using System.Collections.Generic;
    using ZenveDex.Core.Admin.ServiceGrid;
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class GSProcessOptions : AbstractRemotePbsObject
    {
        /// <summary>
        /// Assigned only by the public constructor; the protected constructor leaves it null, and
        /// every property needs it set.
        /// </summary>
        private readonly GSProcessOptions _proxy;

        protected GSProcessOptions(bool dynamicProxy) : base(dynamicProxy) { }
        public GSProcessOptions(string type)
            : base(false)
        {
            // The parameter-type array and the argument array match by position, here one
            // java.lang.String parameter receiving type; the call returns the new remote object's
            // handle.
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.gsa.GSProcessOptions", new[] { "java.lang.String" }, new object[] { type });
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            // The proxy is created for this same class and bound to the same handle, then cast so
            // the members below can call through it.
            _proxy = (GSProcessOptions)PbsAdminBundle.CreateDynamicProxy(typeof(GSProcessOptions), handle);
        }

        // Properties

        public virtual bool UseExecutable
        {
            get
            {
                return _proxy.UseExecutable;
            }
            set
            {
                _proxy.UseExecutable = value;
            }
        }

        /// <summary>
        /// Read-only here; this class offers no way to change the type after construction.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return _proxy.Type;
            }
        }

        public virtual string[] ExecutableArguments
        {
            get
            {
                return _proxy.ExecutableArguments;
            }
            set
            {
                _proxy.ExecutableArguments = value;
            }
        }

        public virtual string[] ExecutableAppendableArguments
        {
            get
            {
                return _proxy.ExecutableAppendableArguments;
            }
            set
            {
                _proxy.ExecutableAppendableArguments = value;
            }
        }

        public virtual string[] VmArguments
        {
            get
            {
                return _proxy.VmArguments;
            }
            set
            {
                _proxy.VmArguments = value;
            }
        }

        public virtual string[] VmAppendableArguments
        {
            get
            {
                return _proxy.VmAppendableArguments;
            }
            set
            {
                _proxy.VmAppendableArguments = value;
            }
        }

        public virtual string[] VmInputArguments
        {
            get
            {
                return _proxy.VmInputArguments;
            }
            set
            {
                _proxy.VmInputArguments = value;
            }
        }

        public virtual string[] VmAppendableInputArguments
        {
            get
            {
                return _proxy.VmAppendableInputArguments;
            }
            set
            {
                _proxy.VmAppendableInputArguments = value;
            }
        }

        /// <summary>
        /// The dictionary passes straight to and from the proxy; this class keeps no copy of its
        /// own.
        /// </summary>
        public virtual IDictionary<string, string> EnvironmentVariables
        {
            get
            {
                return _proxy.EnvironmentVariables;
            }
            set
            {
                _proxy.EnvironmentVariables = value;
            }
        }
    }
}
