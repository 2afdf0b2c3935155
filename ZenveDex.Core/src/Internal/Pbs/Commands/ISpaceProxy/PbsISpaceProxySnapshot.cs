/*
 * Prepares a template remotely through bundle 0 Snapshot by writing the type descriptor first and
 * then the template. It wraps the returned handle id in a CmdPreparedTemplate, together with the
 * template's alias name and query result type.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxySnapshot
    {
        internal static CmdPreparedTemplate<T> Execute<T>(CmdSpaceProxy proxy,
            ref ObjectContainer template)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.Snapshot, proxy);
            
            PbsObjectFormatter.WriteTypeDescriptor(stream, template.TypeInfo);

            //write container
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);

            var input = PbsDispatcher.Execute(stream, proxy);
            var handleId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);

            return new CmdPreparedTemplate<T>(handleId, template.TypeInfo.AliasName, template.QueryResultType);
        }
    }
}
