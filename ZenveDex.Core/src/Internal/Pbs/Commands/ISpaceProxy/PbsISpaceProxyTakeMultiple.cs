/*
 * Sends a multi-entry request under bundle 0, operation 9, carrying a template, a transaction, an
 * item limit and modifiers. The reply holds either an array of entries or a failure report. A
 * failure report is a message followed by per-entry uids and exceptions, which are turned into a
 * TakeMultipleException. The input stream is released before the method returns or throws.
 */
using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyTakeMultiple
    {
        public static T[] Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)0, (byte)9, proxy);

            //input
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(output, ref template);

            output.WriteRemoteObjectId(actionInfo.Tx);
            output.WriteInt32(actionInfo.MaxItems);
            output.WriteInt32(actionInfo.Modifiers);

            //  Execute
            PbsInputStream input = PbsDispatcher.Execute(output, proxy);

            //output 
            bool isSuccessful = input.ReadBoolean();
            if (isSuccessful)
            {
                T[] retType = proxy.PbsObjectFormatter.ReadObjectArray<T>(input, false, ref template);
                PbsStreamResource.ReleaseStream(input);
                return retType;
            }
            
            string message = input.ReadString();
            Object[] entriesUids;
            // DeserializeMultipleException fills entriesUids through its out parameter, so the
            // uids and the exceptions come from the same part of the reply.
            Exception[] entriesExceptions = PbsExceptionFormatter.DeserializeMultipleException(proxy, input, out entriesUids, ref template);
            PbsStreamResource.ReleaseStream(input);
            throw new TakeMultipleException(entriesUids, entriesExceptions, message, null);
        }
    }
}
