/*
 * Sends a single-entry request built from a template and returns either one entry or nothing. The
 * bundle 0, operation 5 header is followed by the template, the transaction, the timeout, the
 * modifiers and the if-exists flag. The reply is read back through the proxy's object formatter.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyTake
    {
        public static T Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            // CreateOutputStream writes the proxy's RemoteHandleId into the header after the two
            // code bytes, so the request targets that proxy's remote object.
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)0, (byte)5, proxy);

            //  Write template.
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(output, ref template);
            //  Write the action info
            output.WriteRemoteObjectId(actionInfo.Tx);
            output.WriteInt64(actionInfo.Timeout);
            output.WriteInt32(actionInfo.Modifiers);
            output.WriteBoolean(actionInfo.IfExists);
            
            //  Execute
            PbsInputStream input = PbsDispatcher.Execute(output, proxy);

            //  Read the entry the backend proxy holds
            bool isNotNull = input.ReadBoolean();
            // A false flag means the reply holds no entry, so the caller gets default(T), which is
            // null for reference types.
            if (isNotNull)
            {
                T retType = proxy.PbsObjectFormatter.ReadObject<T>(input, ref template);
                PbsStreamResource.ReleaseStream(input);
                return retType;
            }
            
            PbsStreamResource.ReleaseStream(input);
            
            return default(T);
        }
    }
}
