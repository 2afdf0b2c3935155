/*
 * Holds the arguments of one read or take by id, with routing, transaction, timing, modifier and
 * result-shaping settings alongside the id. The two constructors differ by modifier enum and by
 * version: the read one fixes Version at 0, while the take one accepts a version from the caller.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal struct ReadTakeByIdActionInfo
    {
        public readonly System.Type Type;
        public readonly object Id;
        public readonly object Routing;
        public readonly int Version;
        public readonly ITransaction Tx;
        public readonly long Timeout;
        public readonly int Modifiers;
        public readonly bool IfExists;
        public readonly string TypeName;
        public readonly QueryResultType QueryResultType;
        public readonly ICollection<string> Projections;

        internal ReadTakeByIdActionInfo(System.Type type, object id, object routing, ITransaction tx, long timeout, ReadModifiers modifiers, bool ifExists, string typeName, QueryResultType queryResultType, ICollection<string> projections)
        {
            Type = type;
            Id = id;
            Routing = routing;
            Version = 0;
            Tx = tx;
            Timeout = timeout;
            // Both enums are stored as int, so the struct no longer records whether the modifiers
            // were read or take modifiers.
            Modifiers = (int)modifiers;
            IfExists = ifExists;
            TypeName = typeName;
            QueryResultType = queryResultType;
            // Projections are kept by reference, so later changes to the caller's collection show
            // through.
            Projections = projections;
        }

        internal ReadTakeByIdActionInfo(System.Type type, object id, object routing, int version, ITransaction tx, long timeout, TakeModifiers modifiers, bool ifExists, string typeName, QueryResultType queryResultType, ICollection<string> projections)
        {
            Type = type;
            Id = id;
            Routing = routing;
            Version = version;
            Tx = tx;
            Timeout = timeout;
            Modifiers = (int)modifiers;
            IfExists = ifExists;
            TypeName = typeName;
            QueryResultType = queryResultType;
            Projections = projections;
        }
    }
}
