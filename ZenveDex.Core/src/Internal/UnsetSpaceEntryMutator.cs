/*
 * Describes removing what sits at a path. It carries only the path, which goes to the base class,
 * and reports the Unset type named "unset".
 */
namespace ZenveDex.Core.Internal
{
    internal class UnsetSpaceEntryMutator : AbstractPathSpaceEntryMutator
    {
        public UnsetSpaceEntryMutator(string path): base(path)
        {
        }
        public override SpaceEntryMutatorType Type
        {
            get { return SpaceEntryMutatorType.Unset; }

        }

        public override string Name
        {
            get { return "unset"; }
        }
    }
}
