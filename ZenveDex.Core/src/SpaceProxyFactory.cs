using System;
using System.Collections.Generic;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;

namespace ZenveDex.Core
{
    public class SpaceProxyFactory
    {
        public SpaceProxyFactory(String name)
        {
            Name = name;
        }

        /// <summary>
        /// Runs ZenveDexFactory.Initialize before the proxy is built. A null Clustered keeps the
        /// proxy as created, and true changes nothing. Only an explicit false swaps it for the
        /// server admin's direct proxy.
        /// </summary>
        public ISpaceProxy Create()
        {
            ZenveDexFactory.Initialize();
            ISpaceProxy space = PbsCreateSpaceProxy.Execute(this).PublicProxy;
            if (Clustered != null)
            {
                if (!Clustered.Value)
                {
                    space = space.GetServerAdmin().GetDirectProxy();
                }
            }
            return space;
        }

        /// <summary>
        /// Name is fixed at construction. Every other setting is optional and stays null unless set
        /// before Create.
        /// </summary>
        public string Name { get; private set; }
        public string InstanceId { get; set; }
        public string LookupGroups { get; set; }
        public string LookupLocators { get; set; }
        public TimeSpan? LookupTimeout { get; set; }

        public bool? Versioned { get; set; }
        public bool? Clustered { get; set; }

        public SecurityContext Credentials { get; set; }

        public IDictionary<string, string> CustomProperties { get; set; }
    }
}
