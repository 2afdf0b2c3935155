/*
 * Bundles the query, transaction, batch size and read modifiers of a space iterator into one
 * immutable value.
 */
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a space iterator over one template or query.
    /// </summary>
    internal struct SpaceIteratorActionInfo
    {
        public readonly QueryType QueryType;
        public readonly ITransaction Tx;
        public readonly int BatchSize;
        public readonly int Modifiers;

        internal SpaceIteratorActionInfo(QueryType queryType, ITransaction tx, int batchSize, ReadModifiers modifiers)
        {
            QueryType = queryType;
            Tx = tx;
            BatchSize = batchSize;
            // Stored as the raw int of the ReadModifiers value, the same form
            // ReadTakeByIdsActionInfo uses for its modifiers.
            Modifiers = (int)modifiers;
        }
    }
}
