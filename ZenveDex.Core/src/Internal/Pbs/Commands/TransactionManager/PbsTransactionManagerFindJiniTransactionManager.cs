/*
 * Looks up a Jini transaction manager through a request with no target handle (-1). It sends the
 * service name, lookup host, groups, timeout and custom properties in that order. The single Int64
 * in the reply becomes the id of a new CmdTransactionManager.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.TransactionManager
{
    internal class PbsTransactionManagerFindJiniTransactionManager
    {
        internal static CmdTransactionManager Execute(JiniTransactionManagerLookupInfo lookupInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)5, (byte)2, null);
            output.WriteString(lookupInfo.ServiceName);
            output.WriteString(lookupInfo.LookupHost);
            output.WriteString(lookupInfo.Groups);
            output.WriteInt64(lookupInfo.Timeout);
            output.WriteProperties(lookupInfo.CustomProperties);

            PbsInputStream input = PbsDispatcher.Execute(output, null);
            long managerId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);

            return new CmdTransactionManager(managerId);
        }
    }
}
