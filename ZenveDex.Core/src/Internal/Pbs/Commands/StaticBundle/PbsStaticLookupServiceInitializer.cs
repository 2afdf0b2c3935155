/*
 * Sends the lookup groups string as a command. It returns early without sending when the bridge
 * reports that initialization failed.
 */
using NetToJava = ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.Pbs.Commands.StaticBundle
{
    internal static class PbsStaticLookupServiceInitializer
    {
        public static void Execute(string lookupGroups)
        {
            if (!NetToJava.JVMBridge.InitPBS())
            {
                return;
            }

            PbsOutputStream outStream = PbsCommandsBundle.CreateOutputStream(126, 4, null);
            outStream.WriteString(lookupGroups);
            // No reply is read, so the input stream is released straight away.
            PbsInputStream inStream = PbsDispatcher.Execute(outStream, null);
            PbsStreamResource.ReleaseStream(inStream);
        }
    }
}
