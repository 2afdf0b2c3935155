/*
 * Builds the create-proxy request for either a remote space (SpaceProxyFactory) or an embedded
 * space (EmbeddedSpaceFactory), sends it with no target proxy and deserializes the reply into a
 * CmdSpaceProxy. Both overloads start from the same header, then write the name, properties,
 * lookup groups and locators, timeout, versioning and credentials. The embedded overload adds
 * schema, mirroring, security, cluster, type, filter, gateway and external data source settings.
 * The order of the writes is the request layout, so it has to stay in step with the reading side.
 */
using System.Diagnostics;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Pbs.Serializers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Security;
using System.Collections.Generic;
using System;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
	/// <summary>
	/// PBS Create space proxy operation
	/// </summary>
	internal class PbsCreateSpaceProxy
	{
		internal static CmdSpaceProxy Execute(SpaceProxyFactory factory)
		{
			var output = InitOutputStream(true);
			output.WriteString(factory.Name);
			output.WriteString(factory.InstanceId);
			output.WriteProperties(factory.CustomProperties);
			output.WriteString(Process(factory.LookupGroups, "$(XapNet.Groups)"));
			output.WriteString(Process(factory.LookupLocators, "$(XapNet.Locators)"));
			// The timeout is sent as whole milliseconds, and the cast truncates, so 1.7 ms becomes
			// 1; an unset timeout is sent as null.
			output.WriteNullableInt(factory.LookupTimeout.HasValue ? (int?)factory.LookupTimeout.Value.TotalMilliseconds : null);
			output.WriteNullableBoolean(factory.Versioned);
			PbsObjectFormatter.WriteSecurityContext(output, factory.Credentials);

			var input = PbsDispatcher.Execute(output, null);
			var result = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
			PbsStreamResource.ReleaseStream(input);
			return result;
		}

		internal static CmdSpaceProxy Execute(EmbeddedSpaceFactory factory)
		{
			var output = InitOutputStream(false);
			output.WriteString(factory.Name);
            // Unlike the remote overload, the embedded one sends its custom properties merged with
            // those of the external data source.
            output.WriteProperties(MergeCustomProperties(factory));
			output.WriteString(Process(factory.LookupGroups, "$(XapNet.Groups)"));
			output.WriteString(Process(factory.LookupLocators, "$(XapNet.Locators)"));
			output.WriteNullableInt(factory.LookupTimeout.HasValue ? (int?)factory.LookupTimeout.Value.TotalMilliseconds : null);
			output.WriteNullableBoolean(factory.Versioned);
			PbsObjectFormatter.WriteSecurityContext(output, factory.Credentials);
			output.WriteString(factory.Schema);
			output.WriteNullableBoolean(factory.Mirrored);
			output.WriteNullableBoolean(factory.Secured);
			PbsObjectFormatter.WriteClusterInfo(output, factory.ClusterInfo);
			PbsObjectFormatter.WriteTypeDescriptors(output, factory.SpaceTypes);
			PbsObjectFormatter.WriteSpaceFilters(output, factory.Filters);
			PbsObjectFormatter.WriteGatewayConfiguration(output, factory.Gateway);
			PbsObjectFormatter.WriteExternalDataSource(output, factory.ExternalDataSource);

			var input = PbsDispatcher.Execute(output, null);
			var result = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
			PbsStreamResource.ReleaseStream(input);
			return result;
		}

        private static IDictionary<string, string> MergeCustomProperties(EmbeddedSpaceFactory factory)
        {
            // A new dictionary is always returned, empty when neither source has entries, so
            // WriteProperties never receives null from this path.
            Dictionary<string, string> mergedProps = new Dictionary<string, string>();

            // Add external data source props first - embedded props take precedence
            if (factory.ExternalDataSource != null)
            {
                factory.ExternalDataSource.AddProperties(mergedProps);
            }

            // Merge given props to the end - embedded props take precedence
            if (factory.CustomProperties != null)
            {
                foreach (KeyValuePair<string, string> entry in factory.CustomProperties)
                {
                    // Indexer assignment overwrites existing keys. If the data source sets a=1 and
                    // the custom properties set a=2, the merged result is a=2.
                    mergedProps[entry.Key] = entry.Value;
                }
            }

            return mergedProps;
        }

        private static PbsOutputStream InitOutputStream(bool isRemote)
		{
			var output = PbsCommandsBundle.CreateOutputStream(
				(byte)PbsObjectType.ProvidersPbsExecuter,
				(byte)PbsRequestType.ISpaceProxy_Create,
				null);

			output.WriteNullableGuid(ProcessingUnitContainerGateway.ContextIdentifier);
			output.WriteInt32(AppDomain.CurrentDomain.Id);
			// This flag separates remote creation (true) from embedded creation (false), because
			// both overloads share the same request type.
			output.WriteBoolean(isRemote);
			return output;
		}

		private static string Process(string value, string macro)
		{
			// An explicit value wins, even an empty string. Only null falls back to expanding the
			// macro, and an empty or null expansion becomes null.
			if (value != null)
			{
				return value;
			}
			value = ZenveDexFactory.ExpandXapNetEnvironmentVariables(macro);
			return string.IsNullOrEmpty(value) ? null : value;
		}

	}
}
