/*
 * Bundles a transaction with read or take modifiers; both constructors store the modifier enum as
 * its int value, so the struct keeps no record of which enum it came from.
 */
namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal struct CountClearActionInfo
    {
        public readonly ITransaction Tx;
        public readonly int Modifiers;

        internal CountClearActionInfo(ITransaction tx, ReadModifiers modifiers)
        {
            Tx = tx;
            Modifiers = (int)modifiers;
        }

        internal CountClearActionInfo(ITransaction tx, TakeModifiers modifiers)
        {
            Tx = tx;
            Modifiers = (int)modifiers;
        }
    }
}
