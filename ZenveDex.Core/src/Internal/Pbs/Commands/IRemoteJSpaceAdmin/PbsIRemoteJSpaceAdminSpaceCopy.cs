/*
 * Starts a remote space copy with bundle 8 command 7 on the admin handle, either from a space
 * reached through a local proxy or from a source URL. Both overloads write the same request head,
 * which holds the template, the notify-template flag and the chunk size, through
 * SerializeCommandArguments. Each then appends a boolean choosing the source kind, followed by the
 * proxy id or the URL. DeserializeSpaceCopyResult turns the reply into a SpaceCopyResult, or into
 * null when the reply's leading flag is false.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    internal class PbsIRemoteJSpaceAdminSpaceCopy
    {
        /// <summary>
        /// The true flag precedes the proxy's remote id; it is the counterpart of the
        /// false-plus-URL form below.
        /// </summary>
        internal static SpaceCopyResult Execute(CmdServerAdmin admin, CmdSpaceProxy proxy, ref ObjectContainer template, bool includeNotifyTemplates, int chunkSize, PbsObjectFormatter formatter)
        {
            var stream = SerializeCommandArguments(admin, ref template, includeNotifyTemplates, chunkSize, formatter);

            //local
            stream.WriteBoolean(true);

            //proxy
            stream.WriteRemoteObjectId(proxy);

            var input = PbsDispatcher.Execute(stream, admin);
            var result = DeserializeSpaceCopyResult(input);
            
            PbsStreamResource.ReleaseStream(input);

            return result;
        }

        /// <summary>
        /// Writes false and then the URL after the shared arguments.
        /// </summary>
        internal static SpaceCopyResult Execute(CmdServerAdmin admin, string sourceUrl, ref ObjectContainer template, bool includeNotifyTemplates, int chunkSize, PbsObjectFormatter formatter)
        {
            var stream = SerializeCommandArguments(admin, ref template, includeNotifyTemplates, chunkSize, formatter);

            //local
            stream.WriteBoolean(false);

            //sourceUrl
            stream.WriteString(sourceUrl);

            var input = PbsDispatcher.Execute(stream, admin);
            var result = DeserializeSpaceCopyResult(input);
            
            PbsStreamResource.ReleaseStream(input);

            return result;
        }

        /// <summary>
        /// Builds the shared request head. Callers append the source flag and source right after
        /// it, because the order of writes is the request layout.
        /// </summary>
        private static PbsOutputStream SerializeCommandArguments(CmdServerAdmin admin, ref ObjectContainer template, bool includeNotifyTemplates, int chunkSize, PbsObjectFormatter formatter)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(8, 7, admin);
            formatter.WriteTemplateAsByteArray(stream, ref template);
            stream.WriteBoolean(includeNotifyTemplates);
            stream.WriteInt32(chunkSize);

            return stream;
        }

        /// <summary>
        /// Reads the fields in arrival order: two counts, the source URL, an optional exception,
        /// then two optional maps, each guarded by its own presence flag.
        /// </summary>
        private static SpaceCopyResult DeserializeSpaceCopyResult(PbsInputStream input)
        {
            var success = input.ReadBoolean();
            if (success) //Forward of "null" - do nothing
            {
                var totalCopiedObjects = input.ReadInt32();
                var totalEntriesBlockedByFilter = input.ReadInt32();
                var sourceUrl = input.ReadString();

                var hasException = input.ReadBoolean();
                var exception = hasException ? PbsExceptionFormatter.ReadException(input) : null;

                Dictionary<string, string> duplicateEntries = null;
                var hasDuplicateEntries = input.ReadBoolean();
                // Duplicates arrive as a size followed by that many key/value string pairs;
                // Dictionary.Add throws if a key repeats.
                if (hasDuplicateEntries)
                {
                    var size = input.ReadInt32();
                    duplicateEntries = new Dictionary<string, string>(size);
                    for (var i = 0; i < size; i++)
                    {
                        var k = input.ReadString();
                        var v = input.ReadString();
                        duplicateEntries.Add(k, v);
                    }
                }

                Dictionary<string, int> totalCopiedEntries = null;
                var hasTotalCopiedEntries = input.ReadBoolean();
                // Per-type copy counts use the same layout but with 32-bit values; when this map
                // is absent, TotalCopiedEntries stays null rather than empty.
                if (hasTotalCopiedEntries)
                {
                    var size = input.ReadInt32();
                    totalCopiedEntries = new Dictionary<string, int>(size);
                    for (var i = 0; i < size; i++)
                    {
                        var k = input.ReadString();
                        var v = input.ReadInt32();
                        totalCopiedEntries.Add(k, v);
                    }
                }

                return new SpaceCopyResult
                {
                    TotalCopiedObjects = totalCopiedObjects,
                    TotalEntriesBlockedByFilter = totalEntriesBlockedByFilter,
                    SourceUrl = sourceUrl,
                    Exception = exception,
                    DuplicateEntries = duplicateEntries,
                    TotalCopiedEntries = totalCopiedEntries
                };
            }

            return null;
        }
    }
}
