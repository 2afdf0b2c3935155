/*
 * Describes aggregation requests and builds their results. Each aggregator carries a type code;
 * the path variant adds a path, and the group-by variant holds grouping paths, nested aggregators
 * and the reflected types used to build keys, results and result lists. Grouping entries with a
 * null path count as constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal
{
    internal class SpaceEntriesAggregator
    {
        public EntryAggregatorType Type { get; private set; }

        internal SpaceEntriesAggregator(EntryAggregatorType type)
        {
            Type = type;
        }
    }

    internal class PathAggregator : SpaceEntriesAggregator
    {
        public string Path { get; private set; }

        internal PathAggregator(EntryAggregatorType type, string path)
            : base(type)
        {
            Path = path;
        }
    }

    internal class ListEntriesAggregator : SpaceEntriesAggregator
    {
        public ListEntriesAggregator()
            : base(EntryAggregatorType.ListEntries)
        {
        }
    }

    internal class GroupByAggregator : SpaceEntriesAggregator
    {
        public GroupByPaths GroupByPaths { get; set; }

        public List<SpaceEntriesAggregator> Aggregators { get; set; }

        internal GroubByResultType ResultType { get; set; }
        internal Type ReturnType { get; set; }
        internal Type KeyType { get; set; }
        internal int KeyPos { get; set; }
        internal Type ListReturnType { get; set; }

        public GroupByAggregator()
            : base(EntryAggregatorType.GroupBy)
        {
        }       

        internal object CreateDefaultResult(object key, object value)
        {
            return ReflectionHelper.CreateInstance(ReturnType, key, value);
        }

        internal object ProcessSingleResult(object result)
        {
            return ChangeTypeIfNeeded(result, ReturnType);      
        }

        /// <summary>
        /// Converts each argument in place to the generic argument of ReturnType at the same
        /// position, then constructs ReturnType from them. Example: generic arguments int and
        /// double with arguments long 3 and float 1.5 yield 3 as int and 1.5 as double. There must
        /// be no more arguments than generic arguments.
        /// </summary>
        internal object CreateCompoundResult(params object[] args)
        {
            Type[] genArgs = ReturnType.GetGenericArguments();
            for (int i = 0; i < args.Length; ++i)
            {
                args[i] = ChangeTypeIfNeeded(args[i], genArgs[i]);
            }
            return ReflectionHelper.CreateInstance(ReturnType, args);
        }

        /// <summary>
        /// Null values and values already of the exact expected type pass through. A Nullable
        /// target is first unwrapped to its inner type, since Convert.ChangeType cannot target
        /// Nullable directly; example: long 5 with expected int? becomes int 5. Unsupported
        /// conversions make Convert.ChangeType throw.
        /// </summary>
        private static object ChangeTypeIfNeeded(object val, Type expectedType)
        {
            if (val != null && val.GetType() != expectedType)
            {
                if (expectedType.Name == "Nullable`1")
                {
                    expectedType = expectedType.GetGenericArguments()[0];                                        
                }

                return Convert.ChangeType(val, expectedType);
            }    
            return val;
        }

        internal object CreateKey(params object[] args)
        {
            return ReflectionHelper.CreateInstance(KeyType, args);
        }

        internal IList CreateResultList()
        {
            // ListReturnType is built with no arguments and must implement IList, or the cast
            // fails.
            return (IList)ReflectionHelper.CreateInstance(ListReturnType);
        }
    }

    internal class GroupByPath
    {
        public GroupByPath(string path, object value)
        {
            Path = path;        
            // A null path marks a constant grouping value, which is kept with the other paths but
            // skipped by the non-constant queries.
            Constant = path == null;
            Value = value;
        }

        public string Path { get; private set; }

        public bool Constant { get; private set; }

        public object Value { get; private set; }
    }

    internal class GroupByPaths
    {
        private readonly List<GroupByPath> _groupByPaths = new List<GroupByPath>();

        public void Add(GroupByPath groupByPath)
        {
            _groupByPaths.Add(groupByPath);
        }

        public List<string> GetNonConstantGroupByPaths()
        {
            var result = new List<string>();

            foreach (GroupByPath groupByPath in _groupByPaths)
            {
                if (!groupByPath.Constant)
                {
                    result.Add(groupByPath.Path);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Example: paths a, null and b give Count() = 3 and Count(false) = 2; the false case
        /// builds a new list on every call.
        /// </summary>
        public int Count(bool includeConstants)
        {
            return includeConstants ? _groupByPaths.Count : GetNonConstantGroupByPaths().Count;
        }

        public int Count()
        {
            return Count(true);
        }

        public List<GroupByPath> GetAllGroupByPaths()
        {
            // Returns the internal list itself, so changes made through it affect this collection.
            return _groupByPaths;
        }
    }
}
