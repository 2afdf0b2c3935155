using Ralsanor.JuggerNET;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    /// <summary>
    /// Sends the Stop command for this admin handle; there are no arguments and no reply is read.
    /// </summary>
    class PbsIRemoteJSpaceAdminStop
    {
         internal static void Execute(CmdServerAdmin admin)
        {
            // create output stream
            System.IO.MemoryStream pbsIS = PbsCommandsBundle.CreateOutputStream
                (PbsIRemoteJSpaceAdminBundle.BundleCode, PbsIRemoteJSpaceAdminBundle.Stop, admin.handleId);

            // execute
            System.IO.MemoryStream pbsOS = PbsDispatcher.Execute(pbsIS, admin);
        }
    }
}
