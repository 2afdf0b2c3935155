/*
 * Creates a remote space iterator, or continues one, and returns its handle id. The request
 * carries the proxy id, the templates (or -1 when there are none), the iterator config and an
 * optional previous iterator id.
 */
using System.Collections;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.GSIterator
{
    internal class PbsGSIteratorConstruct
    {
        internal static long Execute(CmdSpaceProxy proxy, ICollection templates, SpaceIteratorConfig config, DispatcherObjectProxy previous, out QueryResultType queryResultType)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(7, 1);

            //write proxy
            stream.WriteRemoteObjectId(proxy);

            // Starts as Object and switches to Document as soon as any template is a document
            // query, never back; e.g. one object template plus one document template yields
            // Document.
            queryResultType = QueryResultType.Object;
            
            //write container
            if (templates == null)
                stream.WriteInt32(-1);
            else
            {
                // -1 marks a null collection, distinct from a count of 0 for an empty one.
                stream.WriteInt32(templates.Count);
                foreach (var template in templates)
                {
                    var container = ObjectContainer.CreateTemplate(template, proxy.TypeNameInfoCache, proxy.TypeInfoCache, proxy);
                    if(container.QueryResultType == QueryResultType.Document) queryResultType = QueryResultType.Document;
                    proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref container);
                }
            }

            //write config
            proxy.PbsObjectFormatter.WriteSpaceIteratorConfig(stream, config);

            //write previous identifier
            stream.WriteRemoteObjectId(previous);

            var input = PbsDispatcher.Execute(stream, proxy);

            // When a previous iterator is given, the reply is released unread and that iterator's
            // handle id is returned unchanged.
            if (previous != null)
            {
                PbsStreamResource.ReleaseStream(input);
                return previous.RemoteHandleId;
            }

            var handleId = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);
            return handleId;
        }
    }
}
