using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Providers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.TransactionProviders;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
	/// <summary>
	/// PBS UpdateLease command.
	/// </summary>
	internal class PbsISpaceProxyUpdateLease
	{
        /// <summary>
        /// Update the lease for the specified uid.
        /// </summary>
        /// <param name="proxy">cmd proxy</param>
        /// <param name="lease">uid and type</param>
        /// <param name="duration">new lease duration</param>
        /// <returns>lease expiration time</returns>
        public static long Execute(CmdSpaceProxy proxy, SpaceLease lease, long duration)
		{
			var output = PbsCommandsBundle.CreateOutputStream(
				(byte)PbsObjectType.ProvidersPbsExecuter,
				(byte)PbsRequestType.ISpaceProxy_UpdateLease,
				proxy);
		    output.WriteString(lease.TypeName);
		    output.WriteString(lease.Uid);
		    output.WriteNullableInt(lease.Routing);
            // The duration is in the same units the caller passes. The returned long is the
            // expiration time read back from the Java side.
            output.WriteInt32(lease.LeaseObjectType);
            output.WriteInt64(duration);
			
            var input = PbsDispatcher.Execute(output, proxy);
		    var result = input.ReadInt64();
			PbsStreamResource.ReleaseStream(input);

		    return result;
		}
	}
}
