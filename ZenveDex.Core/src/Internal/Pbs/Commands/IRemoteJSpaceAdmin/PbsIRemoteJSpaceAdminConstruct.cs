/*
 * Obtains a remote admin object for a space proxy via bundle 8 command 1. It reads back a handle
 * id and a counted list of string pairs, then wraps them with the proxy in a CmdServerAdmin.
 */
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    internal class PbsIRemoteJSpaceAdminConstruct
    {
        internal static CmdServerAdmin Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(8, 1);

            //write proxy
            stream.WriteRemoteObjectId(proxy);

            var input = PbsDispatcher.Execute(stream, proxy);

            //read remote object id
            var handleId = input.ReadInt64();

            //read uids
            var length = input.ReadInt32();
            var uids = new string[length];
            var areTypesReplicatable = new string[length];
            // Each pair is read uid first, then its replicatable string, so both arrays share
            // indexes; a length of 0 yields two empty arrays.
            for (var i = 0; i < length; i++)
            {
                uids[i] = input.ReadString();
                areTypesReplicatable[i] = input.ReadString();
            }
            PbsStreamResource.ReleaseStream(input);
            return new CmdServerAdmin(handleId, uids, areTypesReplicatable, proxy);
        }
    }
}
