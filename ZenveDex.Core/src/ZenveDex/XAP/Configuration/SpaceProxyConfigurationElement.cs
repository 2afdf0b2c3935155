/*
 * Defines the configuration elements for space proxies, mirrors and event listener containers,
 * each paired with a collection type that keys its items by the required Name attribute. The
 * collections derive from ZenveDexConfigurationElementCollection and supply only GetItemKey, so
 * Name is what identifies an entry within its collection and what lookups match. Property keys are
 * held in private constants that serve both the ConfigurationProperty attribute and the indexer.
 * EventContainersConfigurationElement adds a lookup by name that the other two collections lack.
 */
using System.Configuration;
using ZenveDex.Core.Configuration;
using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;

namespace ZenveDex.XAP.Configuration
{
    /// <summary>
    /// A proxy to a remote space that the processing unit container creates.
    /// </summary>
    public class SpaceProxyConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// Each constant is used in the attribute that declares the property and also as the
        /// indexer key, which keeps the declared name and the stored value in step. The constants
        /// are private to each class, so MirrorConfigurationElement and
        /// EventListenerContainerConfigurationElement declare their own.
        /// </summary>
        private const string NamePropertyName = "Name";
        private const string ModePropertyName = "Mode";
        private const string LookupGroupsPropertyName = "LookupGroups";
        private const string LookupLocatorsPropertyName = "LookupLocators";
        private const string CredentialsPropertyName = "Credentials";
        private const string PropertiesPropertyName = "Properties";

        /// <summary>
        /// The name of the space; the key of the proxy in the container.
        /// </summary>
        [ConfigurationProperty(NamePropertyName, IsRequired = true)]
        public string Name
        {
            get { return (string)this[NamePropertyName]; }
            set { this[NamePropertyName] = value; }
        }

        /// <summary>
        /// When the attribute is omitted, the getter returns SpaceProxyMode.Default. The cast back
        /// to the enum relies on the property being declared with that enum type.
        /// </summary>
        [ConfigurationProperty(ModePropertyName, DefaultValue = SpaceProxyMode.Default)]
        public SpaceProxyMode Mode
        {
            get { return (SpaceProxyMode)this[ModePropertyName]; }
            set { this[ModePropertyName] = value; }
        }

        [ConfigurationProperty(LookupGroupsPropertyName)]
        public string LookupGroups
        {
            get { return (string)this[LookupGroupsPropertyName]; }
            set { this[LookupGroupsPropertyName] = value; }
        }

        [ConfigurationProperty(LookupLocatorsPropertyName)]
        public string LookupLocators
        {
            get { return (string)this[LookupLocatorsPropertyName]; }
            set { this[LookupLocatorsPropertyName] = value; }
        }

        [ConfigurationProperty(CredentialsPropertyName)]
        public SpaceCredentialsConfigurationElement Credentials
        {
            get { return (SpaceCredentialsConfigurationElement)this[CredentialsPropertyName]; }
            set { this[CredentialsPropertyName] = value; }
        }

        /// <summary>
        /// The member is named CustomProperties, but the configuration file uses the key
        /// "Properties". MirrorConfigurationElement splits its member name and key the same way.
        /// </summary>
        [ConfigurationProperty(PropertiesPropertyName)]
        public PropertiesConfigurationElement CustomProperties
        {
            get { return (PropertiesConfigurationElement)this[PropertiesPropertyName]; }
            set { this[PropertiesPropertyName] = value; }
        }
    }

    public class SpaceProxiesConfigurationElement : ZenveDexConfigurationElementCollection<SpaceProxyConfigurationElement>
    {
        /// <summary>
        /// The key is the proxy's Name. Because Name is required, every item loaded from
        /// configuration carries a key.
        /// </summary>
        protected override object GetItemKey(SpaceProxyConfigurationElement item)
        {
            return item.Name;
        }
    }

    /// <summary>
    /// A mirror space that the processing unit container starts; it writes the changes of the
    /// replicated spaces to its external data source.
    /// </summary>
    public class MirrorConfigurationElement : ZenveDexConfigurationElement
    {
        private const string NamePropertyName = "Name";
        private const string ExternalDataSourcePropertyName = "ExternalDataSource";
        private const string PropertiesPropertyName = "Properties";

        [ConfigurationProperty(NamePropertyName, IsRequired = true)]
        public string Name
        {
            get { return (string)this[NamePropertyName]; }
            set { this[NamePropertyName] = value; }
        }

        [ConfigurationProperty(ExternalDataSourcePropertyName)]
        public ExternalDataSourceConfigurationElement ExternalDataSource
        {
            get { return (ExternalDataSourceConfigurationElement)this[ExternalDataSourcePropertyName]; }
            set { this[ExternalDataSourcePropertyName] = value; }
        }

        [ConfigurationProperty(PropertiesPropertyName)]
        public PropertiesConfigurationElement CustomProperties
        {
            get { return (PropertiesConfigurationElement)this[PropertiesPropertyName]; }
            set { this[PropertiesPropertyName] = value; }
        }
    }

    public class MirrorsConfigurationElement : ZenveDexConfigurationElementCollection<MirrorConfigurationElement>
    {
        /// <summary>
        /// Mirrors are keyed by their Name in the same way as proxies.
        /// </summary>
        protected override object GetItemKey(MirrorConfigurationElement item)
        {
            return item.Name;
        }
    }

    /// <summary>
    /// Settings of the event listener container of the given name.
    /// </summary>
    public class EventListenerContainerConfigurationElement : ZenveDexConfigurationElement
    {
        private const string NamePropertyName = "Name";
        private const string SpaceProxyNamePropertyName = "SpaceProxyName";

        /// <summary>
        /// The name of the container (the Name of its event driven attribute).
        /// </summary>
        [ConfigurationProperty(NamePropertyName, IsRequired = true)]
        public string Name
        {
            get { return (string)this[NamePropertyName]; }
            set { this[NamePropertyName] = value; }
        }

        /// <summary>
        /// The name of the space proxy the container listens to.
        /// </summary>
        [ConfigurationProperty(SpaceProxyNamePropertyName)]
        public string SpaceProxyName
        {
            get { return (string)this[SpaceProxyNamePropertyName]; }
            set { this[SpaceProxyNamePropertyName] = value; }
        }
    }

    public class EventContainersConfigurationElement : ZenveDexConfigurationElementCollection<EventListenerContainerConfigurationElement>
    {
        protected override object GetItemKey(EventListenerContainerConfigurationElement item)
        {
            return item.Name;
        }

        /// <summary>
        /// The settings of the named container, or null.
        /// </summary>
        public EventListenerContainerConfigurationElement GetContainerConfig(string name)
        {
            // A null name returns null at once, so callers can pass a container name that may be
            // unset without the collection being consulted.
            if (name == null)
                return null;
            // BaseGet matches the key that GetItemKey produces, which is the element's Name, and
            // yields null when no element has it. The cast is needed because BaseGet returns the
            // base element type. For example, with containers "a" and "b" configured,
            // GetContainerConfig("c") returns null.
            return (EventListenerContainerConfigurationElement)BaseGet(name);
        }
    }
}
