/*
 * Asks the remote space admin for the descriptor of one space type by name and rebuilds it as a
 * SpaceTypeInfo. The request carries the bundle code, the GetTypeDescriptor command code, the
 * admin's remote handle id and the type name. The reply is read strictly in the order the other
 * side writes it: a presence flag, the name, superclass names, replicable and fifo flags, and a
 * field count. Then come the name, type and index flag for each field. A false presence flag
 * returns null.
 */
using Ralsanor.JuggerNET;
using ZenveDex.Core.Internal.Providers.Cmd.Admin;

namespace ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin
{
    class PbsIRemoteJSpaceAdminGetTypeDescriptor
    {
        internal static ZenveDex.Core.Metadata.SpaceTypeInfo Execute(CmdServerAdmin admin, string spaceTypeName)
        {
            // create input and output streams
            PbsOutputStream pbsIS = PbsCommandsBundle.CreateOutputStream
                (PbsIRemoteJSpaceAdminBundle.BundleCode, PbsIRemoteJSpaceAdminBundle.GetTypeDescriptor, admin.RemoteHandleId);

            // serialize arguments
            PbsFormatter.WriteString(pbsIS, spaceTypeName);

            // execute
            PbsInputStream pbsOS = PbsDispatcher.Execute(pbsIS, admin);

            // deserialize return value
            object returnValue;
            // if an exception was throw this will throw it (no other outgoing args)
            bool isRetVal = PbsFormatter.ReadBoolean(pbsOS);
            if (isRetVal)
            {
                // deserialize outgoing args
                string name = PbsFormatter.ReadString(pbsOS);
                string[] superClassesNames = PbsFormatter.ReadStringArray(pbsOS);
                bool replicable = PbsFormatter.ReadBoolean(pbsOS);
                bool fifo = PbsFormatter.ReadBoolean(pbsOS);

                //read all fields
                int arrLength = PbsFormatter.ReadInt32(pbsOS);
                // A count of 0 yields an empty field array.
                ZenveDex.Core.Metadata.SpaceFieldInfo[] fields = new ZenveDex.Core.Metadata.SpaceFieldInfo[arrLength];
                for (int i = 0; i < arrLength; i++)
                {
                    string fName = PbsFormatter.ReadString(pbsOS);
                    string fType = PbsFormatter.ReadString(pbsOS);
                    // The wire carries only one boolean per field, so an indexed field maps to
                    // Basic and any other to None; no other index type can come back.
                    ZenveDex.Core.Metadata.SpaceIndexType fSpaceIndexType =
                         PbsFormatter.ReadBoolean(pbsOS) ?
                         ZenveDex.Core.Metadata.SpaceIndexType.Basic : ZenveDex.Core.Metadata.SpaceIndexType.None;
                    
                    fields[i] = new ZenveDex.Core.Metadata.SpaceFieldInfo(fName, fType, fSpaceIndexType);
                }

                returnValue = new ZenveDex.Core.Metadata.SpaceTypeInfo(name, superClassesNames, 
                    replicable, fifo, fields);
                return (ZenveDex.Core.Metadata.SpaceTypeInfo)returnValue;
            }
            else
            {
                returnValue = null;
            }

            return (ZenveDex.Core.Metadata.SpaceTypeInfo)returnValue;
        }
    }
}
