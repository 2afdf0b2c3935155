/*
 * Reads the space state via bundle 8 command 2 as a 32-bit integer and casts it straight to
 * SpaceState. An unknown number passes through as an undefined enum value instead of failing.
 */
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    internal class PbsIRemoteJSpaceAdminGetState
    {
        internal static SpaceState Execute(CmdServerAdmin admin)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(8, 2, admin);

            var input = PbsDispatcher.Execute(stream, admin);
            var state = (SpaceState)input.ReadInt32();

            PbsStreamResource.ReleaseStream(input);
            return state;
        }
    }
}
