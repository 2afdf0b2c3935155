/*
 * Sends the space proxy's security context to the remote side. It sends a true flag followed by
 * the user name and password, or a lone false flag when the context is null.
 */
using Ralsanor.JuggerNET;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxySetSecurityContext
    {
         internal static void Execute(CmdSpaceProxy proxy, SecurityContext context)
        {
            // create input and output streams
            PbsOutputStream pbsIS = PbsCommandsBundle.CreateOutputStream
                (PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.SetSecurityContext, proxy.RemoteHandleId);

            // serialize arguments
            if (context != null)
            {
                // The leading flag lets the receiver tell a null context apart from one with empty
                // credentials.
                PbsFormatter.WriteBoolean(pbsIS, true);
                PbsFormatter.WriteString(pbsIS, context.UserName);
                PbsFormatter.WriteString(pbsIS, context.Password);
            }
            else
                PbsFormatter.WriteBoolean(pbsIS, false);

            // execute
            PbsInputStream pbsOS = PbsDispatcher.Execute(pbsIS, proxy);
        }
    }
}
