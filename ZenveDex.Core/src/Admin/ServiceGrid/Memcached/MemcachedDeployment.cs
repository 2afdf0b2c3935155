/*
 * Builds a memcached deployment description on the remote side. The constructor creates the remote
 * object from a space URL, records its handle and binds a dynamic proxy to it; every member after
 * that is a direct call on the proxy. Fluent methods return the proxy's result, and
 * ToProcessingUnitDeployment hands back a processing-unit deployment obtained from the proxy
 * rather than one built here.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Memcached
{
    using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;

    public class MemcachedDeployment : AbstractRemotePbsObject
    {
        /// <summary>
        /// Null in instances from the protected constructor; every member here calls through it.
        /// </summary>
        private readonly MemcachedDeployment _proxy;

        protected MemcachedDeployment(bool dynamicProxy) : base(dynamicProxy) { }
        public MemcachedDeployment(string spaceUrl)
            : base(false)
        {
            // The URL is the sole argument, paired by position with one java.lang.String parameter
            // type.
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.memcached.MemcachedDeployment", new[] { "java.lang.String" }, new object[] { spaceUrl });
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (MemcachedDeployment)PbsAdminBundle.CreateDynamicProxy(typeof(MemcachedDeployment), handle);
        }

        /// <summary>
        /// Read-only: on this side only the constructor supplies the URL.
        /// </summary>
        public virtual string SpaceUrl
        {
            get
            {
                return _proxy.SpaceUrl;
            }
        }

        /// <summary>
        /// Both counts go to the proxy in the order given, with no range check here.
        /// </summary>
        public virtual MemcachedDeployment Partitioned(int numberOfParitions, int numberOfBackups)
        {
            return _proxy.Partitioned(numberOfParitions, numberOfBackups);
        }

        public virtual MemcachedDeployment Replicated(bool async, int numberOfInstances)
        {
            return _proxy.Replicated(async, numberOfInstances);
        }

        public virtual MemcachedDeployment ClusterSchema(string clusterSchema)
        {
            return _proxy.ClusterSchema(clusterSchema);
        }

        public virtual MemcachedDeployment NumberOfInstances(int numberOfInstances)
        {
            return _proxy.NumberOfInstances(numberOfInstances);
        }

        public virtual MemcachedDeployment NumberOfBackups(int numberOfBackups)
        {
            return _proxy.NumberOfBackups(numberOfBackups);
        }

        public virtual MemcachedDeployment MaxInstancesPerVM(int maxInstancesPerVM)
        {
            return _proxy.MaxInstancesPerVM(maxInstancesPerVM);
        }

        public virtual MemcachedDeployment MaxInstancesPerMachine(int maxInstancesPerMachine)
        {
            return _proxy.MaxInstancesPerMachine(maxInstancesPerMachine);
        }

        /// <summary>
        /// The zone and its limit are forwarded together in one call.
        /// </summary>
        public virtual MemcachedDeployment MaxInstancesPerZone(string zone, int maxInstancesPerZone)
        {
            return _proxy.MaxInstancesPerZone(zone, maxInstancesPerZone);
        }

        public virtual MemcachedDeployment AddZone(string zone)
        {
            return _proxy.AddZone(zone);
        }

        public virtual MemcachedDeployment SetContextProperty(string key, string value)
        {
            return _proxy.SetContextProperty(key, value);
        }

        public virtual MemcachedDeployment Secured(bool secured)
        {
            return _proxy.Secured(secured);
        }

        public virtual MemcachedDeployment SlaLocation(string slaLocation)
        {
            return _proxy.SlaLocation(slaLocation);
        }

        /// <summary>
        /// Both strings are forwarded unchanged in one call.
        /// </summary>
        public virtual MemcachedDeployment UserDetails(string userName, string password)
        {
            return _proxy.UserDetails(userName, password);
        }
              
        /// <summary>
        /// The result comes back through the proxy as a ProcessingUnitDeployment; this class does
        /// no conversion itself.
        /// </summary>
        public virtual ProcessingUnitDeployment ToProcessingUnitDeployment()
        {
            return _proxy.ToProcessingUnitDeployment();
        }
    }
}
