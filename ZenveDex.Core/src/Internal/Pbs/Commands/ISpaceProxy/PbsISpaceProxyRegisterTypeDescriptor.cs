/*
 * Registers a type descriptor with the space behind the proxy: the descriptor is written, and the
 * reply is released unread once it arrives.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyRegisterTypeDescriptor
    {
        public static void Execute(CmdSpaceProxy proxy, AbstractSpaceTypeDescriptor typeInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, 28, proxy);
            PbsObjectFormatter.WriteTypeDescriptor(output, typeInfo);
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(output, proxy));
        }
    }
}
