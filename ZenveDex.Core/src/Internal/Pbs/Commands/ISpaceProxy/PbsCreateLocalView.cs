/*
 * Builds and sends the request that creates a local view over a master space proxy, and returns
 * the proxy that the reply describes. Execute writes the master proxy's remote id, the view's
 * queries, the nullable batch and timeout settings, the processing-unit context id and the current
 * AppDomain id. It then dispatches through the master proxy, deserializes the reply into a
 * CmdSpaceProxy and releases the input stream.
 */
using System;
using System.Collections.Generic;

using ZenveDex.Core.Cache;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Pbs.Serializers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;
using System.Collections;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
	/// <summary>
	/// PBS Create local view operation
	/// </summary>
	internal class PbsCreateLocalView
	{
		public static CmdSpaceProxy Execute(LocalViewFactory factory)
		{
			var output = PbsCommandsBundle.CreateOutputStream(
				(byte)PbsObjectType.ProvidersPbsExecuter,
				(byte)PbsRequestType.ISpaceProxy_CreateView,
				null);
			output.WriteRemoteObjectId(factory.MasterSpaceProxy);
			WriteQueries(output, factory.Queries, factory.MasterSpaceProxy);
			output.WriteNullableInt(factory.BatchSize);
			output.WriteNullableLong(factory.BatchTimeout);
			output.WriteNullableLong(factory.MaxDisconnectionDuration);
			output.WriteNullableLong(factory.InitialSynchronizationTimeout);
			output.WriteNullableGuid(ProcessingUnitContainerGateway.ContextIdentifier);
			output.WriteInt32(AppDomain.CurrentDomain.Id);

			var input = PbsDispatcher.Execute(output, factory.MasterSpaceProxy);
			var result = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
			PbsStreamResource.ReleaseStream(input);
			return result;
		}

		private static void WriteQueries(PbsOutputStream output, ICollection<View> queries, AbstractSpaceProxyInternal proxy)
		{
			// The count comes first so the reading side knows how many query records follow; an
			// empty collection writes just 0.
			output.WriteInt32(queries.Count);
			foreach (var query in queries)
			{
				var objContainer = ObjectContainer.CreateTemplate(query, proxy.TypeNameInfoCache, proxy.TypeInfoCache, proxy);
				// A projection template is built only when the query lists at least one
				// projection; otherwise null is passed to the formatter.
				var projectionTemplate = query.Projections != null && query.Projections.Count > 0 ? ProjectionTemplate.Create(query.Projections, objContainer.TypeInfo) : null;
				proxy.PbsObjectFormatter.WriteSqlQuery(output, ref objContainer, query.Query, query._parameters, query.Routing, projectionTemplate);
			}
		}
	}
}
