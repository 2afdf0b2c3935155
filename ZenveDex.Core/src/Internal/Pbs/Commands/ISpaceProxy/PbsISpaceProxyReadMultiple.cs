/*
 * Reads up to MaxItems entries matching a template via bundle 0 ReadMultiple and returns them as
 * an array. When the reply's leading flag is false, it reads an error message, partial results and
 * per-entry exceptions instead. It then throws a ReadMultipleException carrying them.
 */
using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyReadMultiple
    {
        public static T[] Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, 
            ref ReadTakeMultipleActionInfo actionInfo)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.ReadMultiple, proxy);
            
            //write container
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);
            stream.WriteRemoteObjectId(actionInfo.Tx);
            stream.WriteInt32(actionInfo.MaxItems);
            stream.WriteInt32(actionInfo.Modifiers);

            var input = PbsDispatcher.Execute(stream, proxy);
            var success = input.ReadBoolean();
            if (success)
            {
                var result = proxy.PbsObjectFormatter.ReadObjectArray<T>(input, false, ref template);
                PbsStreamResource.ReleaseStream(input);
                return result;
            }

            // On failure the reply holds a message string first, followed by whatever
            // DeserializeMultipleException consumes. The stream is released before the throw
            // because nothing after the throw would run.
            var exceptionMessage = input.ReadString();
            object[] resultArray;
            Exception[] exceptions = PbsExceptionFormatter.DeserializeMultipleException(proxy, input, out resultArray, ref template);

            PbsStreamResource.ReleaseStream(input);
            throw new ReadMultipleException(resultArray, exceptions, exceptionMessage);
        }
    }
}
