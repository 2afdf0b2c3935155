/*
 * Sends an aggregation request for the entries matching a template and turns the reply into an
 * AggregationResult. Execute writes the template, the proxy's read modifiers and the aggregator
 * tree, and WriteAggregator recurses into group-by aggregators. Reading mirrors that tree:
 * ReadAggregationResult takes one result per top-level aggregator by position, and
 * ReadAggregatorResult dispatches on the aggregator type. Group-by results go to the reader for
 * the aggregator's ResultType, and group keys come from ReadGroupByKey, which fills constant paths
 * locally and reads only the others from the stream.
 */
using System;
using System.Collections.Generic;

using ZenveDex.Core.Cache;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Pbs.Serializers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyAggregate
    {
        public static IAggregationResult Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, ref AggregateActionInfo actionInfo)
        {
            var output = PbsCommandsBundle.CreateOutputStream(
                (byte)PbsObjectType.ProvidersPbsExecuter,
                (byte)PbsRequestType.ISpaceProxy_Aggregate,
                proxy);
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(output, ref template);
            output.WriteInt32((int)proxy.ReadModifiers);
            WriteAggregationSet(output, actionInfo.AggregationSet);

            var input = PbsDispatcher.Execute(output, proxy);

            // The template is passed by ref because MaxEntry and MinEntry results are read back as
            // objects through it.
            var resultList = ReadAggregationResult<T>(input, actionInfo.AggregationSet, proxy, ref template);
            PbsStreamResource.ReleaseStream(input);
            return new AggregationResult(resultList);
        }

        private static void WriteAggregationSet(PbsOutputStream output, AggregationSet aggregationSet)
        {
            var aggregators = aggregationSet.Aggregators;
            output.WriteInt32(aggregators.Count);
            foreach (var aggregator in aggregators)
            {
                WriteAggregator(output, aggregator);
            }
        }

        private static void WriteAggregator(PbsOutputStream output, SpaceEntriesAggregator aggregator)
        {
            // A type byte leads every aggregator record, nested ones included, so the receiving
            // side can tell which layout follows.
            output.WriteByte((byte)aggregator.Type);

            switch (aggregator.Type)
            {
                case EntryAggregatorType.Count:
                case EntryAggregatorType.Sum:
                case EntryAggregatorType.Average:
                case EntryAggregatorType.MaxValue:
                case EntryAggregatorType.MaxEntry:
                case EntryAggregatorType.MinValue:
                case EntryAggregatorType.MinEntry:
                    var pathAgg = (PathAggregator)aggregator;
                    output.WriteString(pathAgg.Path);
                    break;
                case EntryAggregatorType.GroupBy:
                    var groupByAgg = (GroupByAggregator)aggregator;

                    // The count comes from Count(false), and the loop writes only non-constant
                    // paths. Constant paths are not sent; ReadGroupByKey fills them in from their
                    // stored values.
                    output.WriteInt32(groupByAgg.GroupByPaths.Count(false));
                    foreach (string path in groupByAgg.GroupByPaths.GetNonConstantGroupByPaths())
                    {
                        output.WriteString(path);
                    }

                    output.WriteInt32(groupByAgg.Aggregators.Count);
                    foreach (var agg in groupByAgg.Aggregators)
                    {
                        // Nested aggregators use the same recursive layout: a type byte, then
                        // their type-specific data.
                        WriteAggregator(output, agg);
                    }
                    break;
                // no additional data is sent for non-specific type aggregators
                case EntryAggregatorType.ListEntries:
                    break;
                default:
                    throw new NotSupportedException("Unsupported aggregator type: " + aggregator.Type);
            }
        }

        private static List<object> ReadAggregationResult<T>(PbsInputStream input, AggregationSet aggregationSet, CmdSpaceProxy proxy, ref ObjectContainer template)
        {
            var aggregators = aggregationSet.Aggregators;
            int resultCount = input.ReadInt32();
            var results = new List<object>(resultCount);
            for (int i = 0; i < resultCount; i++)
            {
                // Results are matched to aggregators by index, so the i-th result read is decoded
                // with the i-th aggregator of the set.
                results.Add(ReadAggregatorResult<T>(input, aggregators[i], proxy, ref template));
            }
            return results;
        }

        private static object ReadAggregatorResult<T>(PbsInputStream input, SpaceEntriesAggregator aggregator, CmdSpaceProxy proxy, ref ObjectContainer template)
        {
            switch (aggregator.Type)
            {
                case EntryAggregatorType.GroupBy:
                    return ReadGroupByResult<T>(input, (GroupByAggregator)aggregator, proxy, ref template);
                case EntryAggregatorType.Count:
                case EntryAggregatorType.Sum:
                case EntryAggregatorType.Average:
                case EntryAggregatorType.MaxValue:
                case EntryAggregatorType.MinValue:
                    // Each scalar aggregate comes back as a single field value, returned as an
                    // object.
                    return proxy.PbsObjectFormatter.ReadFieldValue(input, null);
                case EntryAggregatorType.MaxEntry:
                case EntryAggregatorType.MinEntry:
                    // A leading flag marks whether any entry matched. When none did, default(T) is
                    // returned, which is null for reference types.
                    var hasEntry = input.ReadBoolean();
                    return hasEntry ? proxy.PbsObjectFormatter.ReadObject<T>(input, ref template) : default(T);
                default:
                    throw new NotSupportedException("Unsupported aggregator type: " + aggregator.Type);
            }
        }

        private static System.Collections.IList ReadGroupByResult<T>(PbsInputStream input, GroupByAggregator aggregator, CmdSpaceProxy proxy, ref ObjectContainer template)
        {
            // The aggregator supplies the result list, and each group adds one element to it in
            // stream order.
            var result = aggregator.CreateResultList();

            int groupByCount = input.ReadInt32();

            switch (aggregator.ResultType)
            {
                case GroubByResultType.Default:
                    for (int i = 0; i < groupByCount; i++)
                    {
                        result.Add(ReadDefaultGroupByResult<T>(input, aggregator, proxy, ref template));
                    }
                    break;
                case GroubByResultType.Single:
                    for (int i = 0; i < groupByCount; i++)
                    {
                        // The key is read only to move the stream past it. The group contributes
                        // just the first nested aggregator's result, passed through
                        // ProcessSingleResult.
                        ReadGroupByKey(input, aggregator, proxy);
                        var aggregateResult = ReadAggregatorResult<T>(input, aggregator.Aggregators[0], proxy, ref template);
                        result.Add(aggregator.ProcessSingleResult(aggregateResult));
                    }
                    break;
                case GroubByResultType.Compound:
                    for (int i = 0; i < groupByCount; i++)
                    {
                        result.Add(ReadCompoundGroupByResult<T>(input, aggregator, proxy, ref template));
                    }
                    break;
            }

            return result;
        }

        private static object ReadGroupByKey(PbsInputStream input, GroupByAggregator aggregator, CmdSpaceProxy proxy)
        {
            object key;
            // With one group-by path the key is the bare value; with more paths it is assembled
            // from one value per path.
            if (aggregator.GroupByPaths.Count() == 1)
            {
                key = proxy.PbsObjectFormatter.ReadFieldValue(input, null);

                // Handle enum key types
                if (aggregator.KeyType != null && aggregator.KeyType.IsEnum)
                {
                    // Enum keys arrive as their underlying values, so Enum.ToObject turns, for
                    // example, 2 back into the member of KeyType whose value is 2.
                    key = Enum.ToObject(aggregator.KeyType, key);
                }
            }
            else
            {
                var values = new object[aggregator.GroupByPaths.Count()];
                for (int i = 0; i < values.Length; i++)
                {
                    // Constant paths are not on the stream and use their stored Value, so only
                    // non-constant positions consume input.
                    if (aggregator.GroupByPaths.GetAllGroupByPaths()[i].Constant)
                    {
                        values[i] = aggregator.GroupByPaths.GetAllGroupByPaths()[i].Value;
                    }
                    else
                    {
                        values[i] = proxy.PbsObjectFormatter.ReadFieldValue(input, null);

                        // Handle enum key types if needed
                        if (aggregator.KeyType != null)
                        {
                            // The i-th generic argument of KeyType gives the type of the i-th key
                            // part, so KeyType needs one generic argument per path.
                            Type valueType = aggregator.KeyType.GetGenericArguments()[i];
                            if (valueType.IsEnum)
                            {
                                values[i] = Enum.ToObject(valueType, values[i]);
                            }
                        }
                    }
                }
                // Without a KeyType the values are still read, which keeps the stream aligned, but
                // the key is null.
                key = aggregator.KeyType != null ? aggregator.CreateKey(values) : null;
            }
            return key;
        }

        private static object ReadDefaultGroupByResult<T>(PbsInputStream input, GroupByAggregator aggregator, CmdSpaceProxy proxy, ref ObjectContainer template)
        {
            object key = ReadGroupByKey(input, aggregator, proxy);

            // Read group entries list
            int entriesCount = input.ReadInt32();
            // The entry list's element type is ReturnType's second generic argument, e.g. a
            // ReturnType of X<string, Person> gives a List<Person>.
            var valueType = aggregator.ReturnType.GetGenericArguments()[1];
            var entries = (System.Collections.IList)ZenveDex.Core.Internal.Utils.ReflectionHelper.CreateInstance(typeof(List<>).MakeGenericType(valueType));
            for (int i = 0; i < entriesCount; i++)
            {
                // Entries are read as object whatever T is, then added to the typed list.
                entries.Add(proxy.PbsObjectFormatter.ReadObject<object>(input, ref template));
            }

            return aggregator.CreateDefaultResult(key, entries);
        }

        private static object ReadCompoundGroupByResult<T>(PbsInputStream input, GroupByAggregator aggregator, CmdSpaceProxy proxy, ref ObjectContainer template)
        {
            object key = ReadGroupByKey(input, aggregator, proxy);

            // Read the aggregation results for each aggregator
            int keyPos = aggregator.KeyType != null ? aggregator.KeyPos : -1;
            int aggregatorsCount = aggregator.Aggregators.Count;
            if (aggregator.KeyType != null)
            {
                aggregatorsCount++;
            }
            var values = new object[aggregatorsCount];
            int i = 0;
            int keyIndex = 0;
            for (; i < aggregatorsCount; i++)
            {
                if (i == keyPos)
                {
                    values[i] = key;
                }
                else
                {
                    // keyIndex counts the aggregators already read, so it falls one behind i after
                    // the key slot. With two aggregators and KeyPos 1, values becomes [result0,
                    // key, result1].
                    values[i] = ReadAggregatorResult<T>(input, aggregator.Aggregators[keyIndex++], proxy, ref template);
                }
            }

            return aggregator.CreateCompoundResult(values);
        }
    }
}
