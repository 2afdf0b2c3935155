/*
 * Carries the arguments of a change as one readonly value; SpaceProxy's Change overloads fill it
 * from arguments or defaults and pass it by ref to the inner proxy.
 */
namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a change operation.
    /// </summary>
    internal struct ChangeActionInfo
    {
        public readonly ChangeSet ChangeSet;
        public readonly ITransaction Tx;
        public readonly long Timeout;
        public readonly ChangeModifiers Modifiers;

        internal ChangeActionInfo(ChangeSet changeSet, ITransaction tx, long timeout, ChangeModifiers modifiers)
        {
            ChangeSet = changeSet;
            Tx = tx;
            Timeout = timeout;
            Modifiers = modifiers;
        }
    }
}
