/*
 * Carries the arguments of a read or take by ids as one immutable value. The two constructors
 * differ only in how the routing is given, and each one clears the field the other fills, so
 * Routing and Routings are never both set.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a read or take by ids. Either one routing shared by all ids (Routing) or one
    /// routing per id (Routings) is given; the modifiers are stored as int.
    /// </summary>
    internal struct ReadTakeByIdsActionInfo
    {
        public readonly Type Type;
        public readonly object[] Ids;
        public readonly object Routing;
        public readonly object[] Routings;
        public readonly ITransaction Tx;
        public readonly int Modifiers;
        public readonly string TypeName;
        public readonly QueryResultType QueryResultType;
        public readonly ICollection<string> Projections;

        internal ReadTakeByIdsActionInfo(Type type, object[] ids, object routing, ITransaction tx, int modifiers, string typeName, QueryResultType queryResultType, ICollection<string> projections = null)
        {
            Type = type;
            Ids = ids;
            Routing = routing;
            // Cleared so that a reader can tell which routing form was given by which field is
            // non-null.
            Routings = null;
            Tx = tx;
            Modifiers = modifiers;
            TypeName = typeName;
            QueryResultType = queryResultType;
            Projections = projections;
        }

        /// <summary>
        /// A literal null routing argument binds to this constructor, because object[] is the more
        /// specific parameter type; both routing fields then stay null.
        /// </summary>
        internal ReadTakeByIdsActionInfo(Type type, object[] ids, object[] routings, ITransaction tx, int modifiers, string typeName, QueryResultType queryResultType, ICollection<string> projections = null)
        {
            Type = type;
            Ids = ids;
            Routing = null;
            Routings = routings;
            Tx = tx;
            Modifiers = modifiers;
            TypeName = typeName;
            QueryResultType = queryResultType;
            Projections = projections;
        }
    }
}
