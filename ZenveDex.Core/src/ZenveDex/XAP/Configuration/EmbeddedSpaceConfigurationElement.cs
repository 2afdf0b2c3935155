/*
 * Describes one embedded space in configuration: its required name, proxy mode, lookup groups and
 * locators, security setting and credentials, versioned and mirrored flags, and default modifiers
 * for write, read, take and change. It also holds nested gateway, external data source and custom
 * properties elements. Every accessor goes through the base element's indexer under a key
 * constant, with defaults declared in the attributes, so an omitted attribute reads back as that
 * default.
 */
using System;
using System.Configuration;
using ZenveDex.Core;
using ZenveDex.Core.Configuration;
using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;

namespace ZenveDex.XAP.Configuration
{
    public class EmbeddedSpaceConfigurationElement : ZenveDexConfigurationElement
    {
        private const string SpaceNamePropertyName = "Name";
        private const string ClusterInfoAwarePropertyName = "ClusterInfoAware";
        /// <summary>
        /// Despite the constant's name, its text is "Mode", which is the attribute that the Mode
        /// property reads and writes.
        /// </summary>
        private const string ClusteredPropertyName = "Mode";
        private const string GatewayPropertyName = "Gateway";
        private const string ExternalDataSourcePropertyName = "ExternalDataSource";

        private const string LookupGroupsPropertyName = "LookupGroups";
        private const string LookupLocatorsPropertyName = "LookupLocators";
        private const string SecuredPropertyName = "Secured";
        private const string CredentialsPropertyName = "Credentials";

        private const string VersionedPropertyName = "Versioned";
        private const string MirroredPropertyName = "Mirrored";
        private const string SpaceProxyPropertiesName = "Properties";

        private const string DefaultWriteModifiersPropertyName = "WriteModifiers";
        private const string DefaultReadModifiersPropertyName = "ReadModifiers";
        private const string DefaultTakeModifiersPropertyName = "TakeModifiers";
        private const string DefaultChangeModifiersPropertyName = "ChangeModifiers";

        /// <summary>
        /// Marked required, so the configuration system rejects an element without a Name when the
        /// section is loaded.
        /// </summary>
        [ConfigurationProperty(SpaceNamePropertyName, IsRequired = true)]
        public string Name
        {
            get { return (string)this[SpaceNamePropertyName]; }
            set { this[SpaceNamePropertyName] = value; }
        }

        /// <summary>
        /// Defaults to true when the attribute is omitted.
        /// </summary>
        [ConfigurationProperty(ClusterInfoAwarePropertyName, DefaultValue = true)]
        public Boolean ClusterInfoAware
        {
            // The cast unboxes the stored value, and the declared default keeps it from being null
            // when the attribute is absent.
            get { return (Boolean)this[ClusterInfoAwarePropertyName]; }
            set { this[ClusterInfoAwarePropertyName] = value; }
        }

        /// <summary>
        /// An omitted Mode attribute reads back as SpaceProxyMode.Default.
        /// </summary>
        [ConfigurationProperty(ClusteredPropertyName, DefaultValue = SpaceProxyMode.Default)]
        public SpaceProxyMode Mode
        {
            get { return (SpaceProxyMode)this[ClusteredPropertyName]; }
            set { this[ClusteredPropertyName] = value; }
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

        /// <summary>
        /// Kept as a string rather than a Boolean like Versioned and Mirrored, so its text is not
        /// parsed here.
        /// </summary>
        [ConfigurationProperty(SecuredPropertyName)]
        public string Secured
        {
            get { return (string)this[SecuredPropertyName]; }
            set { this[SecuredPropertyName] = value; }
        }

        /// <summary>
        /// Nested element whose Username and Password attributes are both marked required.
        /// </summary>
        [ConfigurationProperty(CredentialsPropertyName)]
        public SpaceCredentialsConfigurationElement Credentials
        {
            get { return (SpaceCredentialsConfigurationElement)this[CredentialsPropertyName]; }
            set { this[CredentialsPropertyName] = value; }
        }

        /// <summary>
        /// Versioned and Mirrored both default to false.
        /// </summary>
        [ConfigurationProperty(VersionedPropertyName, DefaultValue = false)]
        public Boolean Versioned
        {
            get { return (Boolean)this[VersionedPropertyName]; }
            set { this[VersionedPropertyName] = value; }
        }

        [ConfigurationProperty(MirroredPropertyName, DefaultValue = false)]
        public Boolean Mirrored
        {
            get { return (Boolean)this[MirroredPropertyName]; }
            set { this[MirroredPropertyName] = value; }
        }

        /// <summary>
        /// The four modifier properties each read back as their None value when the attribute is
        /// omitted.
        /// </summary>
        [ConfigurationProperty(DefaultWriteModifiersPropertyName, DefaultValue = WriteModifiers.None)]
        public WriteModifiers WriteModifiers
        {
            get { return (WriteModifiers)this[DefaultWriteModifiersPropertyName]; }
            set { this[DefaultWriteModifiersPropertyName] = value; }
        }

        [ConfigurationProperty(DefaultReadModifiersPropertyName, DefaultValue = ReadModifiers.None)]
        public ReadModifiers ReadModifiers
        {
            get { return (ReadModifiers)this[DefaultReadModifiersPropertyName]; }
            set { this[DefaultReadModifiersPropertyName] = value; }
        }

        [ConfigurationProperty(DefaultTakeModifiersPropertyName, DefaultValue = TakeModifiers.None)]
        public TakeModifiers TakeModifiers
        {
            get { return (TakeModifiers)this[DefaultTakeModifiersPropertyName]; }
            set { this[DefaultTakeModifiersPropertyName] = value; }
        }

        [ConfigurationProperty(DefaultChangeModifiersPropertyName, DefaultValue = ChangeModifiers.None)]
        public ChangeModifiers ChangeModifiers
        {
            get { return (ChangeModifiers)this[DefaultChangeModifiersPropertyName]; }
            set { this[DefaultChangeModifiersPropertyName] = value; }
        }

        /// <summary>
        /// Gateway and ExternalDataSource are nested child elements rather than attributes, each
        /// stored under its key constant's text.
        /// </summary>
        [ConfigurationProperty(GatewayPropertyName)]
        public GatewayConfigurationElement Gateway
        {
            get { return (GatewayConfigurationElement)this[GatewayPropertyName]; }
            set { this[GatewayPropertyName] = value; }
        }

        [ConfigurationProperty(ExternalDataSourcePropertyName)]
        public ExternalDataSourceConfigurationElement ExternalDataSource
        {
            get { return (ExternalDataSourceConfigurationElement)this[ExternalDataSourcePropertyName]; }
            set { this[ExternalDataSourcePropertyName] = value; }
        }

        /// <summary>
        /// The property is called CustomProperties, but the element it maps is named "Properties".
        /// </summary>
        [ConfigurationProperty(SpaceProxyPropertiesName)]
        public PropertiesConfigurationElement CustomProperties
        {
            get { return (PropertiesConfigurationElement)this[SpaceProxyPropertiesName]; }
            set { this[SpaceProxyPropertiesName] = value; }
        }
    }
}
