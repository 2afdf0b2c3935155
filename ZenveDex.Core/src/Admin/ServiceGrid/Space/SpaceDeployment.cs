/*
 * Builds a space deployment description by driving a remote object. The public constructor asks
 * PbsGenericConstructorAdminCommand to construct the class named in fqn with the space name as its
 * single String argument, records the returned handle on this object and wraps that handle in a
 * dynamic proxy. Every other member forwards straight to that proxy and returns its result, so no
 * settings are kept on the .NET side.
 */
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceDeployment : AbstractRemotePbsObject 
    {
        /// <summary>
        /// Assigned only by the public constructor; an instance made through the protected
        /// constructor leaves it null.
        /// </summary>
        private readonly SpaceDeployment _proxy;

        /// <summary>
        /// Passes the flag to the base class without creating a remote object or a proxy.
        /// </summary>
        protected SpaceDeployment(bool dynamicProxy)
            : base(dynamicProxy)
        {
        }

        public SpaceDeployment(string spaceName)
            : base(false)
        {
            // The parameter type array and the argument array line up by position: one String, the
            // space name.
            string fqn = "org.openspaces.admin.space.SpaceDeployment";
            string[] paramType = new string[] { "java.lang.String" };
            long handle = PbsGenericConstructorAdminCommand.Execute(fqn, paramType, new object[] { spaceName });
            ((IInjectableRemotePbsObject)this).SetHandleId(handle);
            // The proxy is created from the same handle that was just recorded, so calls through
            // it act on the object created above.
            _proxy = (SpaceDeployment)PbsAdminBundle.CreateDynamicProxy(typeof(SpaceDeployment), handle);
        }

        public virtual string SpaceName
        {
            get { return _proxy.SpaceName; }
        }

        /// <summary>
        /// Returns the proxy's result rather than this instance, so chained calls should continue
        /// on the returned object.
        /// </summary>
        public virtual SpaceDeployment Partitioned(int numberOfParitions, int numberOfBackups)
        {
            return _proxy.Partitioned(numberOfParitions, numberOfBackups);
        }

        public virtual SpaceDeployment Replicated(bool async, int numberOfInstances)
        {
            return _proxy.Replicated(async, numberOfInstances);
        }

        public virtual SpaceDeployment ClusterSchema(string clusterSchema)
        {
            return _proxy.ClusterSchema(clusterSchema);
        }

        public virtual SpaceDeployment NumberOfInstances(int numberOfInstances)
        {
            return _proxy.NumberOfInstances(numberOfInstances);
        }

        public virtual SpaceDeployment NumberOfBackups(int numberOfBackups)
        {
            return _proxy.NumberOfBackups(numberOfBackups);
        }

        public virtual SpaceDeployment MaxInstancesPerVM(int maxInstancesPerVM)
        {
            return _proxy.MaxInstancesPerVM(maxInstancesPerVM);
        }

        public virtual SpaceDeployment MaxInstancesPerMachine(int maxInstancesPerMachine)
        {
            return _proxy.MaxInstancesPerMachine(maxInstancesPerMachine);
        }

        public virtual SpaceDeployment MaxInstancesPerZone(String zone, int maxInstancesPerZone)
        {
            return _proxy.MaxInstancesPerZone(zone, maxInstancesPerZone);
        }

        public virtual SpaceDeployment AddZone(String zone)
        {
            return _proxy.AddZone(zone);
        }

        public virtual SpaceDeployment SetContextProperty(string key, string value)
        {
            return _proxy.SetContextProperty(key, value);
        }

        public virtual SpaceDeployment Secured(bool secured)
        {
            return _proxy.Secured(secured);
        }

        public virtual SpaceDeployment UserDetails(string userName, string password)
        {
            return _proxy.UserDetails(userName, password);
        }

        public virtual SpaceDeployment SlaLocation(string slaLocation)
        {
            return _proxy.SlaLocation(slaLocation);
        }

        /// <summary>
        /// The conversion is also done through the proxy, which supplies the resulting
        /// ProcessingUnitDeployment.
        /// </summary>
        public virtual ProcessingUnitDeployment ToProcessingUnitDeployment()
        {
            return _proxy.ToProcessingUnitDeployment();
        }
    }
}
