/*
 * Describes a space instance's place in a cluster and derives a running number from its instance
 * and backup ids.
 */
using System;
using System.Text;

namespace ZenveDex.Core
{
    [Serializable]
    public class ClusterInfo
    {
        /// <summary>
        /// Leaves every property null and RunningNumber at 0; only the five-argument constructor
        /// computes the running number.
        /// </summary>
        public ClusterInfo()
        {
        }

        public ClusterInfo(string schema, Int32? instanceId, Int32? backupId, Int32? numberOfInstances, Int32? numberOfBackups)
        {
            Schema = schema;
            InstanceId = instanceId;
            BackupId = backupId;
            NumberOfInstances = numberOfInstances;
            NumberOfBackups = numberOfBackups;
            RunningNumber = InitRunningNumber();
        }

        public string Schema { get; private set; }

        public Int32? InstanceId { get; private set; }

        public Int32? BackupId { get; private set; }

        public Int32? NumberOfInstances { get; private set; }

        public Int32? NumberOfBackups { get; private set; }

        public string Name { get; set; }

        public int RunningNumber { get; private set; }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("name[").Append(Name).Append("] ");
            sb.Append("schema[").Append(Schema).Append("] ");
            sb.Append("numberOfInstances[").Append(NumberOfInstances).Append("] ");
            sb.Append("numberOfBackups[").Append(NumberOfBackups).Append("] ");
            sb.Append("instanceId[").Append(InstanceId).Append("] ");
            sb.Append("backupId[").Append(BackupId).Append("]");
            return sb.ToString();
        }
    
        /// <summary>
        /// Numbers each instance and its backups one after another. With 1 backup, instance 2
        /// backup 1 gives (2-1)*(1+1)+1 = 3. A missing or zero instance count or instance id gives
        /// 0. With no backups the result is InstanceId - 1, so instance 3 gives 2. A null BackupId
        /// counts as 0.
        /// </summary>
        private int InitRunningNumber()
        {
            if (NumberOfInstances == null || NumberOfInstances == 0)
                return 0;

            if (InstanceId == null || InstanceId == 0)
                return 0;

            if (NumberOfBackups == null || NumberOfBackups == 0)
                return InstanceId.Value - 1;

            return (InstanceId.Value - 1) * (NumberOfBackups.Value + 1) + (BackupId == null ? 0 : BackupId.Value);

        }
    }
}
