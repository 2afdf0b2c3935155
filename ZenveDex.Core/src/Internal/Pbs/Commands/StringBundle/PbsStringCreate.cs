using ZenveDex.Core.Internal.Pbs.Commands.StaticBundle;

namespace ZenveDex.Core.Internal.Pbs.Commands.StringBundle
{
    /// <summary>
    /// Registers a string on the other side (static bundle 126, operation 2) and returns its
    /// handle; the reply is the int64 handle.
    /// </summary>
    internal static class PbsStringCreate
    {
        public static CmdStringProxy Execute(string value)
        {
            PbsOutputStream outStream = PbsCommandsBundle.CreateOutputStream(PbsStaticBundle.BundleCode, PbsStaticBundle.StringCreate, null);
            outStream.WriteString(value);
            PbsInputStream input = PbsDispatcher.Execute(outStream, null);
            long handleId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);
            return new CmdStringProxy(handleId, value);
        }
    }
}
