/*
 * Builds a processing-unit deployment description held on the remote side. The constructor creates
 * the remote object from a location string, stores the returned handle and binds a dynamic proxy
 * to it. Fluent setters such as Name, Partitioned or Secured forward to the proxy and return its
 * result for chaining, while IsSecured, GetUserDetails, ProcessingUnit and DeploymentOptions
 * return values read through the same proxy.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    using System.Collections.Generic;
    using ZenveDex.Core.Internal.Pbs.Commands.Admin;
    using ZenveDex.Core.Security;

    public class ProcessingUnitDeployment : AbstractRemotePbsObject
    {
        /// <summary>
        /// Assigned only by the public constructor; the protected one leaves it null, and every
        /// member needs it.
        /// </summary>
        private readonly ProcessingUnitDeployment _proxy;

        protected ProcessingUnitDeployment(bool dynamicProxy) : base(dynamicProxy) { }
        public ProcessingUnitDeployment(string location)
            : base(false)
        {
            // The location is the only argument, matched by position to one java.lang.String
            // parameter type; the return value is the remote object's handle.
            var handle = PbsGenericConstructorAdminCommand.Execute("org.openspaces.admin.pu.ProcessingUnitDeployment", new[] { "java.lang.String" }, new object[] { location });
            ((ZenveDex.Core.Internal.IInjectableRemotePbsObject)this).SetHandleId(handle);

            _proxy = (ProcessingUnitDeployment)PbsAdminBundle.CreateDynamicProxy(typeof(ProcessingUnitDeployment), handle);
        }

        // Properties

        public virtual string ProcessingUnit
        {
            get
            {
                return _proxy.ProcessingUnit;
            }
        }


        /// <summary>
        /// Returns the proxy's result, which callers should keep chaining on instead of assuming it
        /// is this wrapper.
        /// </summary>
        public virtual ProcessingUnitDeployment Name(string name)
        {
            return _proxy.Name(name);
        }

        /// <summary>
        /// Partition and backup counts are forwarded in that order without checks on this side.
        /// </summary>
        public virtual ProcessingUnitDeployment Partitioned(int numberOfParitions, int numberOfBackups)
        {
            return _proxy.Partitioned(numberOfParitions, numberOfBackups);
        }

        public virtual ProcessingUnitDeployment Replicated(bool async, int numberOfInstances)
        {
            return _proxy.Replicated(async, numberOfInstances);
        }       

        public virtual ProcessingUnitDeployment ClusterSchema(string clusterSchema)
        {
            return _proxy.ClusterSchema(clusterSchema);
        }

        public virtual ProcessingUnitDeployment NumberOfInstances(int numberOfInstances)
        {
            return _proxy.NumberOfInstances(numberOfInstances);
        }

        public virtual ProcessingUnitDeployment NumberOfBackups(int numberOfBackups)
        {
            return _proxy.NumberOfBackups(numberOfBackups);
        }

        public virtual ProcessingUnitDeployment MaxInstancesPerVM(int maxInstancesPerVM)
        {
            return _proxy.MaxInstancesPerVM(maxInstancesPerVM);
        }

        public virtual ProcessingUnitDeployment MaxInstancesPerMachine(int maxInstancesPerMachine)
        {
            return _proxy.MaxInstancesPerMachine(maxInstancesPerMachine);
        }

        public virtual ProcessingUnitDeployment MaxInstancesPerZone(string zone, int maxInstancesPerZone)
        {
            return _proxy.MaxInstancesPerZone(zone, maxInstancesPerZone);
        }

        public virtual ProcessingUnitDeployment AddZone(string zone)
        {
            return _proxy.AddZone(zone);
        }

        public virtual ProcessingUnitDeployment SetContextProperty(string key, string value)
        {
            return _proxy.SetContextProperty(key, value);
        }

        public virtual ProcessingUnitDeployment Secured(bool secured)
        {
            return _proxy.Secured(secured);
        }

        public virtual ProcessingUnitDeployment SlaLocation(string slaLocation)
        {
            return _proxy.SlaLocation(slaLocation);
        }
        public virtual ProcessingUnitDeployment UserDetails(string userName, string password)
        {
            return _proxy.UserDetails(userName, password);
        }
        
        /// <summary>
        /// Returns a plain bool from the proxy instead of a deployment object, so it ends a fluent
        /// chain.
        /// </summary>
        public virtual bool IsSecured()
        {
            return _proxy.IsSecured();
        }

        /// <summary>
        /// The IUserDetails type comes from the Security namespace imported above; the value is
        /// whatever the proxy returns.
        /// </summary>
        public virtual IUserDetails GetUserDetails()
        {
            return _proxy.GetUserDetails();
        }

        public virtual IList<string> DeploymentOptions
        {
            get
            {
                // The list object comes from the proxy; this class keeps no copy.
                return _proxy.DeploymentOptions;
            }
        }

    }
}
