using ZenveDex.Core.Configuration;

namespace ZenveDex.XAP.Configuration
{
    /// <summary>
    /// The configuration of a processing unit: the spaces its container creates and what it scans
    /// its assemblies for.
    /// </summary>
    public interface IProcessingUnitConfiguration : IZenveDexConfigurationElement
    {
        EmbeddedSpacesConfigurationElement EmbeddedSpaces { get; }

        SpaceProxiesConfigurationElement SpaceProxies { get; }

        MirrorsConfigurationElement Mirrors { get; }

        EventContainersConfigurationElement EventContainers { get; }

        /// <summary>
        /// The assemblies scanned for components, remote services and event listeners.
        /// </summary>
        ScanAssembliesConfigurationElement ScanAssemblies { get; }

        bool ScanBasicComponents { get; }

        bool ScanRemotingServices { get; }

        bool ScanEventContainers { get; }
    }
}
