/*
 * Holds the arguments of one read or take by template; either modifier enum is stored as its int
 * value. PbsISpaceProxyAsyncReadTake writes Tx, Timeout and Modifiers from it; QueryType and
 * IfExists are not written there.
 */
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal struct ReadTakeActionInfo
    {
        public readonly QueryType QueryType;
        public readonly ITransaction Tx;
        public readonly long Timeout;
        public readonly int Modifiers;
        public readonly bool IfExists;

        internal ReadTakeActionInfo(QueryType queryType, ITransaction tx, long timeout, ReadModifiers modifiers, bool ifExists)
        {
            QueryType = queryType;
            Tx = tx;
            Timeout = timeout;
            Modifiers = (int)modifiers;
            IfExists = ifExists;
        }

        internal ReadTakeActionInfo(QueryType queryType, ITransaction tx, long timeout, TakeModifiers modifiers, bool ifExists)
        {
            QueryType = queryType;
            Tx = tx;
            Timeout = timeout;
            Modifiers = (int)modifiers;
            IfExists = ifExists;
        }
    }
}
