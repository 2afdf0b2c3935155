/*
 * Carries the arguments of a read or take of several entries as one readonly value for the inner
 * proxy.
 */
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a read or take of several entries; the modifiers are stored as int.
    /// </summary>
    internal struct ReadTakeMultipleActionInfo
    {
        public readonly QueryType QueryType;
        public readonly ITransaction Tx;
        public readonly int MaxItems;
        /// <summary>
        /// Kept as int so one struct serves both ReadModifiers and TakeModifiers; the constructor
        /// picked by the modifiers' type does the cast, and which enum it was is not recorded.
        /// </summary>
        public readonly int Modifiers;

        internal ReadTakeMultipleActionInfo(QueryType queryType, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            QueryType = queryType;
            Tx = tx;
            MaxItems = maxItems;
            Modifiers = (int)modifiers;
        }

        internal ReadTakeMultipleActionInfo(QueryType queryType, ITransaction tx, int maxItems, TakeModifiers modifiers)
        {
            QueryType = queryType;
            Tx = tx;
            MaxItems = maxItems;
            Modifiers = (int)modifiers;
        }
    }
}
