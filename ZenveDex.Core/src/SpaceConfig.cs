using System.Collections.Generic;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Replication;

namespace ZenveDex.Core
{
    /// <summary>
    /// Configuration definitions such as SpaceFilter and StorageAdapter, which are normally declared in XML, can be declared programmatically
    /// using SpaceConfig, which is then passed to the SpaceFinder.
    /// If these configurations are declared in XML, the values in SpaceConfig object override these values.
    /// </summary>
    /// <example>
    /// <para>Following is an example that adds a space filter without using XML configuration.</para>
    /// <code>
    /// SpaceUrl url = SpaceURLParser.GetSpaceUrl("/./space");
    /// SpaceFilterConfig filter = new SpaceFilterConfig();
    /// filter.FilterName = "My Custom filter";
    /// filter.SpaceFilter = new MySpaceFilter();
    /// SpaceConfig config = new SpaceConfig();
    /// config.SpaceFiltersConfig = new List&lt;SpaceFilterConfig&gt; { filter };
    /// ISpaceProxy space = SpaceFinder.Find(url, config);
    /// </code>
    /// </example>
    /// <seealso cref="ISpaceProxy"/>
    public class SpaceConfig
    {
        private IList<SpaceFilterConfig> _spaceFilterConfigs;
        private ExternalDataSourceConfig _edsConfig;
        private GatewayConfig _gatewayConfig;
        private ClusterInfo _clusterInfo;
        private IDictionary<string, string> _customProperties;
        /// <summary>
        /// This collection is created once and cannot be replaced; callers add descriptors to it
        /// directly. All other members start as null until set.
        /// </summary>
        private readonly ICollection<ISpaceTypeDescriptor> _spaceTypeDescriptors = new List<ISpaceTypeDescriptor>();

        /// <summary> 
        /// Gets or sets space filters configuration container.
        /// </summary>
        public IList<SpaceFilterConfig> SpaceFiltersConfig
        {
            get { return _spaceFilterConfigs; }
            set { _spaceFilterConfigs = value; }
        }

        /// <summary> 
        /// <para> Gets or sets storage adapter configuration. Usually this property is used in order to configure a
        /// space with MirrorService (mirror space) or to configure a space with ESM. </para>
        /// <para> Note that a user can also configure all storage adapter properties using {@link SpaceUrl} 
        /// For example, it is possible to enable mirror storage action by using SpaceUrl "/./space?useMirror=true". </para>
        /// </summary> 
        public ExternalDataSourceConfig ExternalDataSourceConfig
        {
            get { return _edsConfig; }
            set { _edsConfig = value; }
        }

        /// <summary> 
        /// <para> Gets or sets configuration of Gateway, which contains details such name of gateway name, 
        /// global gateway lookup operation timeout(default is three minutes hold into ClusterGroupDefaults) 
        /// and local cache content whether to be purged in case of gateway connectivity loss(default is false).</para>
        /// </summary>
        public GatewayConfig GatewayConfig
        {
            get { return _gatewayConfig; }
            set { _gatewayConfig = value; }
        }

        /// <summary> 
        /// Gets or sets ClusterInfo from a clustered space from which this space was derived
        /// from when created with SpaceClusterInfo in constructor.
        /// </summary>
        public ClusterInfo ClusterInfo
        {
            get { return _clusterInfo; }
            set { _clusterInfo = value; }
        }

        /// <summary> 
        /// <para> Gets or sets dictionary object, which can be used for adding space configuration, which is not provided
        /// by this class. Keys and values in properties object would be resolved by Space using following manner:
        /// Keys will be resolved to available system variables in the same manner space url resolves variables. 
        /// Values will be resolved using Space's existing custom properties resolution algorithm. </para> 
        /// <para> Note that any custom properties can be set here. If a property cannot be resolved by the space internal code, it might 
        /// be used by the user. Also note that properties declared here must not conflict with properties provided in space's url
        /// or space xml configuration, because properties resolution algorithm is the same.  </para>
        /// </summary>
        public IDictionary<string, string> CustomProperties
        {
            get { return _customProperties; }
            set { _customProperties = value; }
        }

        /// <summary> 
        /// Gets a collection of type descriptors of the space type.
        /// </summary>
        public ICollection<ISpaceTypeDescriptor> SpaceTypeDescriptors
        {
            get { return _spaceTypeDescriptors; }
        }
    }
}
