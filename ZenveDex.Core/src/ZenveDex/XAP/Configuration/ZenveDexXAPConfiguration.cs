/*
 * Maps the old 'ZenveDex.XAP' configuration section onto typed elements read through the base
 * indexer. The section carries a ProcessingUnit element and a ProcessingUnitContainer element. The
 * second names a container type as a string and nests a full processing unit element as its basic
 * container, so both carry the same space, event and scan settings. Each property reads and writes
 * under the same key its attribute declares.
 */
using System.Configuration;
using ZenveDex.Core.Configuration;

namespace ZenveDex.XAP.Configuration
{
    /// <summary>
    /// The old 'ZenveDex.XAP' configuration section: either a default processing unit or a custom
    /// container with its basic container configuration.
    /// </summary>
    public class ZenveDexXAPConfiguration : ZenveDexConfigurationSection
    {
        /// <summary>
        /// The key here and in the indexer calls below must stay identical; a mismatch makes the
        /// indexer throw for an unknown property.
        /// </summary>
        [ConfigurationProperty("ProcessingUnit")]
        public ProcessingUnitConfigurationElement ProcessingUnit
        {
            // An element property that is absent from the file still returns an empty element
            // instance rather than null.
            get { return (ProcessingUnitConfigurationElement)this["ProcessingUnit"]; }
            set { this["ProcessingUnit"] = value; }
        }

        /// <summary>
        /// The XML key is "ProcessingUnitContainer", not the property name, so a configuration file
        /// must use this key.
        /// </summary>
        [ConfigurationProperty("ProcessingUnitContainer")]
        public CustomProcessingUnitContainerConfigurationElement CustomProcessingUnitContainer
        {
            get { return (CustomProcessingUnitContainerConfigurationElement)this["ProcessingUnitContainer"]; }
            set { this["ProcessingUnitContainer"] = value; }
        }
    }

    /// <summary>
    /// The processing unit configuration element of the old 'ZenveDex.XAP' section.
    /// </summary>
    public class ProcessingUnitConfigurationElement : ZenveDexConfigurationElement, IProcessingUnitConfiguration
    {
        /// <summary>
        /// The child element keys below are the XML element names expected inside the processing
        /// unit element.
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
        /// With DefaultValue true, a missing attribute reads as true, so scanning stays on unless
        /// the file sets it to false; the cast cannot fail on the default.
        /// </summary>
        [ConfigurationProperty("ScanBasicComponents", DefaultValue = true)]
        public bool ScanBasicComponents
        {
            get { return (bool)this["ScanBasicComponents"]; }
            set { this["ScanBasicComponents"] = value; }
        }

        /// <summary>
        /// Same default rule: absent means true.
        /// </summary>
        [ConfigurationProperty("ScanRemotingServices", DefaultValue = true)]
        public bool ScanRemotingServices
        {
            get { return (bool)this["ScanRemotingServices"]; }
            set { this["ScanRemotingServices"] = value; }
        }

        /// <summary>
        /// Same default rule: absent means true.
        /// </summary>
        [ConfigurationProperty("ScanEventContainers", DefaultValue = true)]
        public bool ScanEventContainers
        {
            get { return (bool)this["ScanEventContainers"]; }
            set { this["ScanEventContainers"] = value; }
        }
    }

    /// <summary>
    /// A custom processing unit container: its type and the configuration of its basic container.
    /// </summary>
    public class CustomProcessingUnitContainerConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// Kept as a raw string here; nothing in this element resolves or checks the type.
        /// </summary>
        [ConfigurationProperty("Type")]
        public string Type
        {
            get { return (string)this["Type"]; }
            set { this["Type"] = value; }
        }

        /// <summary>
        /// Reusing the processing unit element type lets the basic container take the same children
        /// and scan flags.
        /// </summary>
        [ConfigurationProperty("BasicContainer")]
        public ProcessingUnitConfigurationElement BasicContainer
        {
            get { return (ProcessingUnitConfigurationElement)this["BasicContainer"]; }
            set { this["BasicContainer"] = value; }
        }
    }
}
