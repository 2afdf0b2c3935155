using System;
using System.Collections.Generic;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Replication;
using STypeDesc = ZenveDex.Core.Metadata.ISpaceTypeDescriptor;

namespace ZenveDex.Core
{
    /// <summary>
    /// Builder for an embedded <see cref="ISpaceProxy"/>, in the simple case it is created based on configuration from
    /// the App.config file. However, additional properties can be defined using the properties on this
    /// class. If custom properties are required, use the <see cref="CustomProperties"/> property.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    /// <see cref="EmbeddedSpaceConfigurationElement"/>
    public class EmbeddedSpaceFactory
    {
        /// <summary>
        /// Constructs a new <code>EmbeddedSpaceFactory</code> instance.
        /// </summary>
        /// <param name="name">the name of the embedded space to bind to, or the definition on
        ///   how to create it.</param>
        public EmbeddedSpaceFactory(String name)
        {
            Name = name;
        }

        /// <summary>
        /// Specifies a collection of attributes overriding some or all of the configuration loaded from the serviceName.
        /// </summary>
        /// <value>A collection of attributes overriding some or all of the configuration loaded from the serviceName.</value>
        public IDictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// Cluster topology
        /// </summary>
        public ClusterInfo ClusterInfo { get; set; }

        /// <summary>
        /// Gets the name, location of configuration, or definition of the embedded space to create.
        /// </summary>
        /// <value>The name.</value>
        public String Name { get; private set; }

        /// <summary>
        /// A comma separated groups to use for lookup.
        /// </summary>
        public String LookupGroups { get; set; }

        /// <summary>
        /// A comma separated host lookup service host addresses.
        /// </summary>
        public String LookupLocators { get; set; }

        /// <summary>
        /// Specifies a timeout time if the space cannot be found within the lookup service. This
        /// is only relevant when <see cref="LookupGroups"/> or <see
        /// cref="LookupLocators"/> are defined.
        /// </summary>
        public TimeSpan? LookupTimeout { get; set; }

        /// <summary>
        /// Tells the service to start the space in <i>versioned</i> mode (defaults to <code>false</code>).
        /// </summary>
        public bool? Versioned { get; set; }

        /// <summary>
        /// Set to <code>true</code> to enable security on the embedded space and all its proxies
        /// (defaults to <code>false</code>)
        /// </summary>
        public bool? Secured { get; set; }

        /// <summary>
        /// The credentials to create the space proxy with.
        /// </summary>
        public SecurityContext Credentials { get; set; }

        /// <summary>
        /// Setting this to <code>false</code> will disable clustering (by default spaces are
        /// clustered). 
        /// </summary>
        public bool? Clustered { get; set; }

        /// <summary>
        /// Sets the schema of an embedded space. Can be one of the following: default, persistent or cache.
        /// </summary>
        internal String Schema { get; set; }

        /// <summary>
        /// Set the space to Mirrored mode for Replication.
        /// </summary>
        public bool? Mirrored { get; set; }

        /// <summary>
        /// Gets the list of space filters to register
        /// </summary>
        public ICollection<SpaceFilterConfig> Filters { get; set; }
        
        /// <summary>
        /// A collection of space type descriptor instances.
        /// </summary>
        public ICollection<STypeDesc> SpaceTypes { get; set; }

        /// <summary>
        /// The gateway configuration for replication.
        /// </summary>
        public GatewayConfig Gateway { get; set; }

        /// <summary>
        /// The external data source config for persistency.
        /// </summary>
        public ExternalDataSourceConfig ExternalDataSource { get; set; }

        /// <summary>
        /// Creates a new embedded space proxy instance.
        /// </summary>
        /// <returns>A new embedded space proxy instance</returns>
        public ISpaceProxy Create()
        {
            // Initialization must run before the proxy command is sent.
            ZenveDexFactory.Initialize();
            
            // The proxy is built from this factory's current settings.
            ISpaceProxy spaceProxy = PbsCreateSpaceProxy.Execute(this).PublicProxy;

            // Clustered defaults to true when unset; only when it is explicitly false is the proxy handed back the
            // direct proxy obtained from the server admin instead of the one created here.
            if (Clustered.HasValue && !Clustered.Value)
            {
                spaceProxy = spaceProxy.GetServerAdmin().GetDirectProxy();
            }

            return spaceProxy;
        }
    }
}
