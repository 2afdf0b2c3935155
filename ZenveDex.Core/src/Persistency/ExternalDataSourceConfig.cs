/*
 * Collects optional settings for an external data source and writes them as string key-value
 * properties. AddProperties always adds three fixed persistence entries. It adds the usage,
 * shared-iterator and time-to-live keys only when the matching nullable property has a value;
 * Instance, CustomProperties and EntryType are not written there.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Client;

namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// Holds configuration for external data source. 
    /// Note that some configuration are shared between read and write operations and others are usage specific.
    /// Some configuration are required while others are optional. 
    /// </summary>
    public class ExternalDataSourceConfig
    {
        public ExternalDataSourceConfig()
        {
            // EntryType defaults to Object; the nullable settings start null, so AddProperties
            // skips them until they are set.
            EntryType = EntryType.Object;
        }

        public IManagedDataSource Instance { get; set; }
        public IDictionary<string, string> CustomProperties { get; set; }
        public Usage? Usage { get; set; }
        public bool? SharedIteratorMode { get; set; }
        public long? SharedIteratorTimeToLive { get; set; }
        public EntryType EntryType { get; set; }

        /// <summary>
        /// Maps ReadWrite and ReadOnly to their hyphenated text forms; any other value throws
        /// NotSupportedException.
        /// </summary>
        internal static string ExportExternalDataSourceUsage(Usage mode)
        {
            switch (mode)
            {
                case Persistency.Usage.ReadWrite:
                    return "read-write";
                case Persistency.Usage.ReadOnly:
                    return "read-only";
                default:
                    throw new NotSupportedException("Unsupported external data source mode: " + mode);
            }
        }

        /// <summary>
        /// Uses Add, so a Dictionary that already holds any of these keys throws ArgumentException,
        /// and calling this twice on the same dictionary fails.
        /// </summary>
        internal void AddProperties(IDictionary<string, string> properties)
        {
            properties.Add("space-config.persistent.enabled", "true");
            properties.Add("space-config.persistent.StorageAdapterClass",
                           "com.fendelio.sadapter.datasource.DataAdapter");
            properties.Add("space-config.external-data-source.data-class",
                           "com.zenvedex.internal.transport.IEntryPacket");

            if (this.Usage != null)
                properties.Add("space-config.external-data-source.usage", ExportExternalDataSourceUsage(this.Usage.Value));
            
            if (SharedIteratorMode != null)
                properties.Add("space-config.external-data-source.shared-iterator.enabled", SharedIteratorMode.Value.ToString().ToLower());

            if (SharedIteratorTimeToLive != null)
                properties.Add("space-config.external-data-source.shared-iterator.time-to-live", SharedIteratorTimeToLive.Value.ToString());
        }
    }
}
