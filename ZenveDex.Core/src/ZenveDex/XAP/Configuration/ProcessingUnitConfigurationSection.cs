/*
 * Exposes the ProcessingUnit section of the application configuration through
 * IProcessingUnitConfiguration. Every property reads and writes the base class indexer with the
 * same string its ConfigurationProperty attribute declares, so the attribute name and the indexer
 * key must stay identical or a getter will not see what the file set. Nested elements describe
 * embedded spaces, space proxies, mirrors, event containers and the assemblies to scan, and three
 * flags turn each kind of scanning on or off.
 */
using System.Configuration;
using ZenveDex.Core.Configuration;

namespace ZenveDex.XAP.Configuration
{
    /// <summary>
    /// The 'ProcessingUnit' configuration section of a processing unit.
    /// </summary>
    public class ProcessingUnitConfigurationSection : ZenveDexConfigurationSection, IProcessingUnitConfiguration
    {
        /// <summary>
        /// The assembly qualified name of a custom container type; empty for the basic container.
        /// </summary>
        [ConfigurationProperty("CustomContainerType")]
        public string CustomContainerType
        {
            get { return (string)this["CustomContainerType"]; }
            set { this["CustomContainerType"] = value; }
        }

        /// <summary>
        /// Element-typed properties are cast from the indexer. The same pattern repeats for
        /// SpaceProxies, Mirrors, EventContainers and ScanAssemblies, each under its own attribute
        /// name.
        /// </summary>
        [ConfigurationProperty("EmbeddedSpaces")]
        public EmbeddedSpacesConfigurationElement EmbeddedSpaces
        {
            get { return (EmbeddedSpacesConfigurationElement)this["EmbeddedSpaces"]; }
            set { this["EmbeddedSpaces"] = value; }
        }

        [ConfigurationProperty("SpaceProxies")]
        public SpaceProxiesConfigurationElement SpaceProxies
        {
            get { return (SpaceProxiesConfigurationElement)this["SpaceProxies"]; }
            set { this["SpaceProxies"] = value; }
        }

        [ConfigurationProperty("Mirrors")]
        public MirrorsConfigurationElement Mirrors
        {
            get { return (MirrorsConfigurationElement)this["Mirrors"]; }
            set { this["Mirrors"] = value; }
        }

        [ConfigurationProperty("EventContainers")]
        public EventContainersConfigurationElement EventContainers
        {
            get { return (EventContainersConfigurationElement)this["EventContainers"]; }
            set { this["EventContainers"] = value; }
        }

        [ConfigurationProperty("ScanAssemblies")]
        public ScanAssembliesConfigurationElement ScanAssemblies
        {
            get { return (ScanAssembliesConfigurationElement)this["ScanAssemblies"]; }
            set { this["ScanAssemblies"] = value; }
        }

        /// <summary>
        /// With DefaultValue = true, an omitted attribute reads as true, so this kind of scanning
        /// stays on unless the section sets it to false. The same holds for ScanRemotingServices
        /// and ScanEventContainers.
        /// </summary>
        [ConfigurationProperty("ScanBasicComponents", DefaultValue = true)]
        public bool ScanBasicComponents
        {
            get { return (bool)this["ScanBasicComponents"]; }
            set { this["ScanBasicComponents"] = value; }
        }

        [ConfigurationProperty("ScanRemotingServices", DefaultValue = true)]
        public bool ScanRemotingServices
        {
            get { return (bool)this["ScanRemotingServices"]; }
            set { this["ScanRemotingServices"] = value; }
        }

        [ConfigurationProperty("ScanEventContainers", DefaultValue = true)]
        public bool ScanEventContainers
        {
            get { return (bool)this["ScanEventContainers"]; }
            set { this["ScanEventContainers"] = value; }
        }
    }
}
