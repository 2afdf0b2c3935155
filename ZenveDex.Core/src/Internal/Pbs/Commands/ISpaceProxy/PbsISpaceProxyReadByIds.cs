/*
 * Reads or takes several objects by id in one request. Execute writes the ids with either one
 * shared routing or one routing per id, then the transaction, modifiers, entry type code and
 * projections. A true reply flag is followed by the object array. A false one is followed by an
 * error message and optional per-id results. DeserializeException turns these into a
 * ReadByIdsException, or into a TakeByIdsException when the operation code is take by ids.
 */
using System;
using System.Reflection;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    static class PbsISpaceProxyReadByIds
    {
        /// <summary>
        /// Command 26. A null Routings means one shared routing value, written after all ids.
        /// Otherwise each id is followed by its own routing, so Routings must be at least as long
        /// as Ids. Take by ids (command 27) has the same layout and sends its operation code here.
        /// </summary>
        public static T[] Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, ref ReadTakeByIdsActionInfo actionInfo, byte operationCode = PbsISpaceProxyBundle.ReadByIds)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(0, operationCode, proxy);
            AbstractSpaceTypeDescriptor typeInfo = template.TypeInfo;
            output.WriteString(typeInfo.AliasName);
            // For Ids [a, b]: with Routings null the stream holds true, 2, a, b, Routing; with
            // Routings [ra, rb] it holds false, 2, a, ra, b, rb.
            bool hasSingleRouting = actionInfo.Routings == null;
            output.WriteBoolean(hasSingleRouting);
            output.WriteInt32(actionInfo.Ids.Length);

            for (int i = 0; i < actionInfo.Ids.Length; i++)
            {
                PbsObjectFormatter.WritePropertyValue(output, actionInfo.Ids[i], typeInfo.IdProperty);
                if (!hasSingleRouting)
                    PbsObjectFormatter.WritePropertyValue(output, actionInfo.Routings[i], typeInfo.RoutingProperty);
            }
            if (hasSingleRouting)
            {
                PbsObjectFormatter.WritePropertyValue(output, actionInfo.Routing, typeInfo.RoutingProperty);
            }

            output.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
            output.WriteInt32(actionInfo.Modifiers);
            output.WriteByte(template.EntryTypeCode);
            ProjectionTemplate projectionTemplate = actionInfo.Projections != null && actionInfo.Projections.Count > 0
                ? ProjectionTemplate.Create(actionInfo.Projections, typeInfo) : null;
            PbsObjectFormatter.WriteProjectionTemplate(output, projectionTemplate);
            PbsInputStream connector = PbsDispatcher.Execute(output, proxy);
            bool success = connector.ReadBoolean();
            if (success)
            {
                // The array is read with the caller's template, so each element is built from the
                // template's type information.
                T[] retVal = proxy.PbsObjectFormatter.ReadObjectArray<T>(connector, true, ref template);
                PbsStreamResource.ReleaseStream(connector);
                return retVal;
            }

            // The exception is built before the stream is released and thrown after it.
            Exception e = DeserializeException(connector, proxy, ref template, operationCode);
            PbsStreamResource.ReleaseStream(connector);
            throw e;
        }

        private static Exception DeserializeException(PbsInputStream input, CmdSpaceProxy proxy, ref ObjectContainer templateContainer, byte operationCode)
        {
            //deserialize execption: message,results
            String errorMessage = input.ReadString();
            // A count of -1 means no per-id results, and results then stays null. Any other count
            // reads that many entries, each of which may be null.
            int resultsLength = input.ReadInt32();
            ReadByIdsException.IReadByIdResult[] results = null;
            if (resultsLength != -1)
            {
                results = new ReadByIdsException.IReadByIdResult[resultsLength];
                for (int i = 0; i < resultsLength; i++)
                    results[i] = ReadExceptionResult(input, proxy, ref templateContainer);
            }
            // Take by ids copies each result into a TakeByIdResult with the same object, error and
            // id, and keeps null entries null.
            if (operationCode == PbsISpaceProxyBundle.TakeByIds)
                return new TakeByIdsException(results == null ? null : Array.ConvertAll(results, r => r == null ? null :
                    (TakeByIdsException.ITakeByIdResult)new TakeByIdsException.TakeByIdResult(r.Object, r.Error, r.Id)), errorMessage, null);
            return new ReadByIdsException(results, errorMessage, null);
        }

        private static ReadByIdsException.IReadByIdResult ReadExceptionResult(PbsInputStream input, CmdSpaceProxy proxy, ref ObjectContainer templateContainer)
        {
            // Each entry is a presence flag, the id, then a code byte. Code 1 is a failure with an
            // optional exception and code 0 a found object read with the template; any other code
            // throws NotSupportedException.
            bool resultExists = input.ReadBoolean();
            if (!resultExists)
                return null;

            Object id = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
            byte resultWrapperType = (byte) input.ReadByte();
            switch (resultWrapperType)
            {
                case 1: /* exception instance */
                    Exception exception = null;
                    bool exceptionExists = input.ReadBoolean();
                    if (exceptionExists)
                        exception = PbsExceptionFormatter.ReadException(input);
                    return new ReadByIdsException.ReadByIdResult(null, exception, id);
                case 0: /* found instance */
                    object instance = proxy.PbsObjectFormatter.ReadObject<Object>(input, true, ref templateContainer);
                    return new ReadByIdsException.ReadByIdResult(instance, null, id);
                default:
                    throw new NotSupportedException("Not supported result code " + resultWrapperType);
            }
        }
    }
}
