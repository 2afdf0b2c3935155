/*
 * Fetches a type's descriptor from the space. Only the alias name is sent; typeName stays local
 * and is used when PbsObjectFormatter.ReadTypeDesciptor builds the descriptor from the reply,
 * which is then released.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyGetTypeDescriptor
    {
        public static AbstractSpaceTypeDescriptor Execute(CmdSpaceProxy proxy, string typeName, string aliasName)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, 29, proxy);
            output.WriteString(aliasName);
            PbsInputStream connector = PbsDispatcher.Execute(output, proxy);
            AbstractSpaceTypeDescriptor retVal = (AbstractSpaceTypeDescriptor)PbsObjectFormatter.ReadTypeDesciptor(connector, typeName);
            PbsStreamResource.ReleaseStream(connector);
            return retVal;
        }
    }
}
