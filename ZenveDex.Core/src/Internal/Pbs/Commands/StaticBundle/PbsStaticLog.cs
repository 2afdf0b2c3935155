using System.Diagnostics;
using NetToJava = ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.Pbs.Commands.StaticBundle
{
    /// <summary>
    /// Writes a .NET trace message into a Java logger: logger name, message, and the
    /// TraceEventType value as int32.
    /// </summary>
    internal static class PbsStaticLog
    {
        public static void Execute(string loggerName, string message, TraceEventType eventType)
        {
            // Before the bridge is up there is no Java logger to write to, so the message is
            // dropped, like the lookup groups of PbsStaticLookupServiceInitializer.
            if (!NetToJava.JVMBridge.InitPBS())
            {
                return;
            }

            PbsOutputStream outStream = PbsCommandsBundle.CreateOutputStream(PbsStaticBundle.BundleCode, PbsStaticBundle.Log, null);
            outStream.WriteString(loggerName);
            outStream.WriteString(message);
            outStream.WriteInt32((int)eventType);
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(outStream, null));
        }
    }
}
