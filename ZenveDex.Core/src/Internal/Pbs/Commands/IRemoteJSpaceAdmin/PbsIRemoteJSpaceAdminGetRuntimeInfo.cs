/*
 * Requests runtime statistics for a space type through bundle 8 command 3 on the admin handle. It
 * returns per-type entry and class counts, or null when the reply's leading flag is false.
 */
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    internal class PbsIRemoteJSpaceAdminGetRuntimeInfo
    {
        internal static SpaceRuntimeInfo Execute(CmdServerAdmin admin, string spaceTypeName)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(8, 3, admin);
            stream.WriteString(spaceTypeName);

            var input = PbsDispatcher.Execute(stream, admin);
            var remoteReturnType = input.ReadBoolean();
            if (remoteReturnType)
            {
                var length = input.ReadInt32();
                var infoCollection = new TypeRuntimeInfo[length];

                // Each record is a type name followed by two 32-bit counts, read in that fixed
                // order; a length of 0 gives an empty SpaceRuntimeInfo, not null.
                for (var i = 0; i < length; i++)
                {
                    var typeName = input.ReadString();
                    var approximateNumOfEntries = input.ReadInt32();
                    var numberOfClasses = input.ReadInt32();

                    var info = new TypeRuntimeInfo(typeName, approximateNumOfEntries, numberOfClasses);
                    infoCollection[i] = info;
                }

                PbsStreamResource.ReleaseStream(input);
                return new SpaceRuntimeInfo(infoCollection);
            }

            PbsStreamResource.ReleaseStream(input);
            return null;
        }
    }
}
