/*
 * Sets one proxy setting remotely through bundle 0 SetProperties. The request is a property byte
 * followed by a boolean or a 32-bit value, depending on which overload is called.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxySetProperties
    {
        internal static void Execute(CmdSpaceProxy proxy, Property property, bool value)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.SetProperties, proxy);
            stream.WriteByte((byte)property);
            stream.WriteBoolean(value);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, proxy));
        }

        internal static void Execute(CmdSpaceProxy proxy, Property property, int value)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.SetProperties, proxy);
            stream.WriteByte((byte)property);
            stream.WriteInt32(value);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, proxy));
        }

        /// <summary>
        /// Each member's number is the byte written first in the request, and 1 is unused.
        /// Renumbering a member would change the bytes sent for it.
        /// </summary>
        internal enum Property : byte
        {
            Fifo = 0,
            OptimisticLocking = 2,
            ReadModifiers = 3,
            UpdateModifers = 4
        }
    }
}
