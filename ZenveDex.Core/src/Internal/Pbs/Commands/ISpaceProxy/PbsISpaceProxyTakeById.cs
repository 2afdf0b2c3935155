/*
 * Takes one object by id from the space. The request matches a read by id except for an Int32
 * version written after the routing. The reply is a presence flag followed by the object, which is
 * read with the caller's template; when the flag is false, null is returned.
 */
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Pbs;
using System;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    class PbsISpaceProxyTakeById
    {
        public static object Execute(CmdSpaceProxy proxy, ref ObjectContainer template, ref ReadTakeByIdActionInfo actionInfo)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, 24, proxy);
            AbstractSpaceTypeDescriptor typeDescriptor = template.TypeInfo;
            output.WriteString(typeDescriptor.AliasName);
            PbsObjectFormatter.WritePropertyValue(output, actionInfo.Id, typeDescriptor.IdProperty);
            PbsObjectFormatter.WritePropertyValue(output, actionInfo.Routing, typeDescriptor.RoutingProperty);
            // The version sits between routing and transaction; the receiver reads fields in this
            // order, so it cannot move.
            output.WriteInt32(actionInfo.Version);
            output.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
            output.WriteInt64(actionInfo.Timeout);
            output.WriteInt32(actionInfo.Modifiers);
            output.WriteBoolean(actionInfo.IfExists);
            output.WriteByte(template.EntryTypeCode);
            // A null or empty projection list sends no projection template.
            ProjectionTemplate projectionTemplate = actionInfo.Projections != null && actionInfo.Projections.Count > 0
               ? ProjectionTemplate.Create(actionInfo.Projections, template.TypeInfo) : null;
            PbsObjectFormatter.WriteProjectionTemplate(output, projectionTemplate);

            PbsInputStream connector = PbsDispatcher.Execute(output, proxy);
            bool exists = connector.ReadBoolean();
            if (exists)
            {
                object retVal = proxy.PbsObjectFormatter.ReadObject<Object>(connector, ref template);
                PbsStreamResource.ReleaseStream(connector);
                return retVal;
            }
            PbsStreamResource.ReleaseStream(connector);
            return null;
        }
    }
}
