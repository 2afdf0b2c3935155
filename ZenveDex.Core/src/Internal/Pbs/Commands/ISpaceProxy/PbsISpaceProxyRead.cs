/*
 * Reads one entry matching a template through bundle 0 Read. The request carries the template, the
 * transaction id, the timeout, the modifiers and the IfExists flag.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyRead
    {
        public static T Execute<T>(CmdSpaceProxy proxy,
            ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Read, proxy);
            
            //write container
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);
            stream.WriteRemoteObjectId(actionInfo.Tx);
            stream.WriteInt64(actionInfo.Timeout);
            stream.WriteInt32(actionInfo.Modifiers);
            // The timeout goes as 64 bits and the modifiers as 32. This write order is the request
            // layout, with IfExists last.
            stream.WriteBoolean(actionInfo.IfExists);

            var input = PbsDispatcher.Execute(stream, proxy);
            // A leading flag says whether an entry was found; if not, default(T) is returned, e.g.
            // null for a class type.
            var hasObject = input.ReadBoolean();

            if (hasObject)
            {
                var obj = proxy.PbsObjectFormatter.ReadObject<T>(input, ref template);
                PbsStreamResource.ReleaseStream(input);
                return obj;
            }

            PbsStreamResource.ReleaseStream(input);
            return default(T);
        }
    }
}
