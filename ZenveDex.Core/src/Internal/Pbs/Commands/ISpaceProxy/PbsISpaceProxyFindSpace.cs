/*
 * Locates a space by URL and returns a proxy for it. The request carries the URL, the security
 * context, a flag plus the config sections when a SpaceConfig is given, and a string property map
 * derived from that config. It ends with a nullable context GUID and the current AppDomain id.
 * PbsISpaceProxyBundle.DeserializeCmdSpaceProxy turns the reply into a proxy, which it also
 * caches.
 */
using System.Collections.Generic;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyFindSpace
    {
        internal static CmdSpaceProxy Execute(string spaceUrl, SpaceConfig spaceConfig, SecurityContext securityContext)
        {
            // No target object is passed because no proxy exists yet, and the request is
            // dispatched without one as well.
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.FindSpace);
            stream.WriteString(spaceUrl);
            PbsObjectFormatter.WriteSecurityContext(stream, securityContext);
            // The flag tells the reader whether the four config sections follow; with a null
            // spaceConfig none are written and the property map is null.
            stream.WriteBoolean(spaceConfig != null);
            if (spaceConfig != null)
            {
                PbsObjectFormatter.WriteExternalDataSource(stream, spaceConfig.ExternalDataSourceConfig);
                PbsObjectFormatter.WriteSpaceFilters(stream, spaceConfig.SpaceFiltersConfig);
                PbsObjectFormatter.WriteTypeDescriptors(stream, spaceConfig.SpaceTypeDescriptors);
                PbsObjectFormatter.WriteGatewayConfiguration(stream, spaceConfig.GatewayConfig);
            }

            stream.WriteProperties(CreatePropertiesFromSpaceConfig(spaceConfig));
            stream.WriteNullableGuid(ProcessingUnitContainerGateway.ContextIdentifier);
            // write java app domain id so the java side can use it to disconnect when the app domain is terminated.
            stream.WriteInt32(System.AppDomain.CurrentDomain.Id);

            var input = PbsDispatcher.Execute(stream);
            CmdSpaceProxy proxy = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
            PbsStreamResource.ReleaseStream(input);
            return proxy;
        }

        private static IDictionary<string, string> CreatePropertiesFromSpaceConfig(SpaceConfig spaceConfig)
        {
            if (spaceConfig == null)
            {
                return null;
            }

            // Data source properties go in first and custom properties overwrite any key they
            // share, so a custom entry with the same key as a data source property wins.
            IDictionary<string, string> properties = new Dictionary<string, string>();

            if (spaceConfig.ExternalDataSourceConfig != null)
            {
                spaceConfig.ExternalDataSourceConfig.AddProperties(properties);
            }

            if(spaceConfig.CustomProperties != null)
            {
                foreach (var entry in spaceConfig.CustomProperties)
                {
                    properties[entry.Key] = entry.Value;
                }
            }

            return properties;
        }
    }
}
