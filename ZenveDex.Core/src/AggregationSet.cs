using System.Collections.Generic;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core
{
    /// <summary>
    /// Aggregates a "SQL SELECT"-like "language" for
    /// aggregation functions.
    /// </summary>
    /// <see cref="SpaceDocumentAccessor.Aggregate(AggregationSet)"/>
    /// <threadsafety static="true" instance="false"/>
    public class AggregationSet
    {
        /// <summary>
        /// Order matters: each aggregator's result appears at the same index in the aggregation
        /// result, so the first call made maps to Get(0), the second to Get(1), and so on.
        /// </summary>
        internal IList<SpaceEntriesAggregator> Aggregators = new List<SpaceEntriesAggregator>();

        /// <summary>
        /// Appends and returns this so calls can be chained; nothing is deduplicated, so requesting
        /// the same aggregation twice yields two result slots.
        /// </summary>
        internal AggregationSet AddAggregator(SpaceEntriesAggregator aggregator)
        {
            Aggregators.Add(aggregator);
            return this;
        }

        /// <summary>
        /// Specifies a request for a maximum value of a certain entry property.
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to the maximal value from all aggregated entries.
        /// </para>
        ///
        /// <code>Aggregate(new AggregationSet().MaxValue("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet MaxValue(string path)
        {
            // The path is stored as given; no null or empty check is made here.
            return AddAggregator(new PathAggregator(EntryAggregatorType.MaxValue, path));
        }
        
        /// <summary>
        /// Specifies a request for the space entry (document) that has
        /// a maximal value of a certain entry property.
        /// The returned result can be cast to <see cref="IEntryPacket"/> or null (depending
        /// whether <see cref="ISpaceProxyTypeManager.AsEntryPackets"/> or
        /// <see cref="ISpaceProxyTypeManager.AsObjects"/> is used respectively).
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to an entry with the maximal value
        /// of the specified property from all aggregated entries.
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().MaxEntry("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet MaxEntry(string path)
        {
            // The result slot holds an entry rather than a property value.
            return AddAggregator(new PathAggregator(EntryAggregatorType.MaxEntry, path));
        }
        
        /// <summary>
        /// Specifies a request for a minimal value of a certain entry property.
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to the minimal value from all aggregated entries.
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().MinValue("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet MinValue(string path)
        {
            // Same slot-ordering rule as the other aggregators: one result per call, in call
            // order.
            return AddAggregator(new PathAggregator(EntryAggregatorType.MinValue, path));
        }
        
        /// <summary>
        /// Specifies a request for the space entry (document) that has
        /// a minimal value of a certain entry property.
        /// The returned result can be cast to <see cref="IEntryPacket"/> or null (depending
        /// whether <see cref="ISpaceProxyTypeManager.AsEntryPackets"/> or
        /// <see cref="ISpaceProxyTypeManager.AsObjects"/> is used respectively).
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to an entry with the minimal value
        /// of the specified property from all aggregated entries.
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().MinEntry("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet MinEntry(string path)
        {
            // The result slot holds an entry rather than a property value.
            return AddAggregator(new PathAggregator(EntryAggregatorType.MinEntry, path));
        }
        
        /// <summary>
        /// Specifies a request for a sum of the entry property values.
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to the sum of the property values from all aggregated entries.
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().Sum("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet Sum(string path)
        {
            // The path is stored as given; no null or empty check is made here.
            return AddAggregator(new PathAggregator(EntryAggregatorType.Sum, path));
        }
        
        /// <summary>
        /// Specifies a request for an average of the entry property values.
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. If multiple entries are aggregated,
        /// the request will refer to the average of the property values from all aggregated entries.
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().Average("Something"))</code>
        /// </summary>
        /// <param name="path">the field/property path in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet Average(string path)
        {
            // The path is stored as given; no null or empty check is made here.
            return AddAggregator(new PathAggregator(EntryAggregatorType.Average, path));
        }
        
        /// <summary>
        /// Specifies a request for a count of the entries.
        /// 
        /// <para> The entry property is specified by the provided "path", which
        /// is either the field/property name or a dot-separated path of the
        /// field in an entry graph. The path can be a wildcard "*", which means
        /// the count of all available properties per entry. If multiple entries
        /// are aggregated, the request will refer to the number of all entries (documents).
        /// </para>
        /// 
        /// <code>Aggregate(new AggregationSet().Count("*"))</code>
        /// </summary>
        /// <param name="path">the field/property path or wildcard in the aggregated entries</param>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet Count(string path)
        {
            // Any path is accepted here, including the "*" wildcard.
            return AddAggregator(new PathAggregator(EntryAggregatorType.Count, path));
        }

        /// <summary>
        /// Specifies a request for a count of the entries. Same as <see cref="Count(string)"/>
        /// where the path is initialized as a wildcard "*", which means the
        /// count of all available properties per entry.
        /// </summary>
        /// <returns>the current <see cref="AggregationSet"/> (to support fluent operations)</returns>
        /// <see cref="IAggregationResult.Get(int)"/>
        public AggregationSet Count()
        {
            // Shorthand for Count("*"); it adds one slot like any other aggregator.
            return Count("*");
        }
    }
}
