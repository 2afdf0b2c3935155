/*
 * Starts a processing unit container from a request read off the Pbs input stream and replies with
 * its handle and description. Execute reads the request fields in a fixed order, discarding the
 * first three, builds a ProcessingUnitContainerHost and stores it in the shared
 * ProcessingUnitBundle. It then writes the handle, the two implementation names and the service
 * details. Nullable values travel as a boolean flag before the value, and null collections travel
 * as a count of -1.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenveDex.XAP.ProcessingUnit.Containers;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    internal class PbsProcessingUnitInit : IPbsExecuter
    {
        #region IPbsExecuter Members

        private const string PureNetPuConfigFileName = "pu.config";
        private const string InteropPuConfigFileName = "pu.interop.config";

        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // The read order must match the writer; these three values are read only to advance
            // the stream, and dropping a read would shift every later field.
            input.ReadString(); // puName
            input.ReadString(); // processingUnitImplTypeName
            input.ReadStringArray(); // argumentValues

            string configFilename = input.ReadString();
            bool hasClusterInfo = input.ReadBoolean();
            // Cluster info follows only when the flag is true; otherwise the host receives null.
            ClusterInfo clusterInfo = hasClusterInfo ? DeserializeClusterInfo(input) : null;
            IDictionary<string, string> properties = new Dictionary<string, string>();
            input.ReadProperties(properties);

            // deployment ID
            System.Guid deploymentId = input.ReadGuid();

            ProcessingUnitContainerHost puc = new ProcessingUnitContainerHost(configFilename, clusterInfo, properties, deploymentId, false);

            // The host is kept in the shared bundle under a new handle, and that handle is the
            // first value of the reply.
            long longHandle = PbsExecuter.ProcessingUnitBundle.AddHandle(puc);
            output.WriteInt64(longHandle);
            output.WriteString(puc.ProcessingUnitContainerGateway.ProcessingUnitImplQualifiedName);
            output.WriteString(puc.ProcessingUnitContainerGateway.ProcessingUnitImplShortName);

            // serialize the service(s) details
            SerializeServiceDetails(output, puc.ProcessingUnitContainerGateway.ServiceDetails);
        }

        #endregion

        #region private methods
        private static void SerializeServiceDetails(PbsOutputStream output, ICollection<IServiceDetails> details)
        {
            // A null collection is written as count -1, which the reader can tell apart from an
            // empty one written as 0 with no entries.
            if (details == null)
            {
                // write -1 if details is null
                output.WriteInt32(-1);
                return;
            }
            output.WriteInt32(details.Count);
            foreach (IServiceDetails detail in details)
            {
                // Each detail is written as five strings followed by its attribute block, and the
                // reader must follow this same order.
                output.WriteString(detail.Id);
                output.WriteString(detail.ServiceType);
                output.WriteString(detail.ServiceSubType);
                output.WriteString(detail.Description);
                output.WriteString(detail.LongDescription);
                SerializeServiceProperties(output, detail.Attributes);
            }
        }

        private static void SerializeServiceProperties(PbsOutputStream output, NameValueCollection attributes)
        {
            if (attributes == null)
            {
                output.WriteInt32(-1);
            }
            else
            {
                output.WriteInt32(attributes.Count);
                // Each key is followed by its value from the indexer; for a key holding several
                // values, NameValueCollection's indexer returns them joined with commas.
                foreach (string key in attributes.AllKeys)
                {
                    output.WriteString(key);
                    output.WriteString(attributes[key]);
                }
            }
        }

        internal static ClusterInfo DeserializeClusterInfo(PbsInputStream input)
        {
            // Fields are read in wire order, which differs from the constructor's argument order
            // below; for example, the first int read is the backup ID, but it is passed third.
            int? backupId = DeserializeNullableInt(input);
            int? totalNumberOfMembers = DeserializeNullableInt(input);
            int? memberId = DeserializeNullableInt(input);
            int? clusterSchemaPartitions = DeserializeNullableInt(input);
            string schemaName = input.ReadString();
            string clusterName = input.ReadString();

            ClusterInfo clusterInfo = new ClusterInfo(schemaName, totalNumberOfMembers, backupId, clusterSchemaPartitions, memberId);

            // The cluster name is not a constructor argument, so it is set on the property
            // afterwards.
            clusterInfo.Name = clusterName;

            return clusterInfo;
        }

        private static int? DeserializeNullableInt(PbsInputStream input)
        {
            // A false flag means no integer follows, so only the boolean is consumed and null is
            // returned.
            bool hasValue = input.ReadBoolean();
            if (hasValue)
            {
                return input.ReadInt32();
            }
            else
            {
                return null;
            }
        }
        #endregion
    }
}
