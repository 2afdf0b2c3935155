/*
 * Sends the Stop command, with no arguments, to the remote space admin identified by its handle
 * id.
 */
using Ralsanor.JuggerNET;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    class PbsIRemoteJSpaceAdminStop
    {
         /// <summary>
         /// The reply stream is obtained but never read.
         /// </summary>
         internal static void Execute(CmdServerAdmin admin)
        {
            // create output stream
            PbsOutputStream pbsIS = PbsCommandsBundle.CreateOutputStream
                (PbsIRemoteJSpaceAdminBundle.BundleCode, PbsIRemoteJSpaceAdminBundle.Stop, admin.RemoteHandleId);

            // execute
            PbsInputStream pbsOS = PbsDispatcher.Execute(pbsIS, admin);
        }
    }
}
