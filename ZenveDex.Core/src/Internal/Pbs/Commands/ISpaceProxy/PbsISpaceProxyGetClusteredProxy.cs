/*
 * Asks for the cluster proxy behind a given proxy. The request carries nothing beyond its header,
 * and the reply is deserialized into a new CmdSpaceProxy before the input stream is released.
 */
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
	/// <summary>
	/// PBS GetClusteredProxy.
	/// Gets the underlying cluster proxy.
	/// </summary>
	internal class PbsISpaceProxyGetClusteredProxy
	{
		internal static CmdSpaceProxy Execute(CmdSpaceProxy proxy)
		{
			var output = PbsCommandsBundle.CreateOutputStream(
				(byte)PbsObjectType.ProvidersPbsExecuter,
				(byte)PbsRequestType.ISpaceProxy_GetClusteredProxy,
				proxy);
			var input = PbsDispatcher.Execute(output, proxy);
			var result = PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);
			PbsStreamResource.ReleaseStream(input);
			return result;
		}
	}
}
