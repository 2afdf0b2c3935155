/*
 * Describes a change that removes one item from the collection at a path in a space entry. The
 * base class keeps the path, this class keeps the item, and it reports a fixed type code and name.
 */
using System;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Implementation;

namespace ZenveDex.Core.Internal
{
    internal class RemoveFromCollectionSpaceEntryMutator : AbstractPathSpaceEntryMutator
    {
        /// <summary>
        /// Stored exactly as given, because the constructor does not check it for null.
        /// </summary>
        private readonly object _item;

        public RemoveFromCollectionSpaceEntryMutator(string path, object item) : base(path)
        {
            _item = item;
        }

        public object Item
        {
            get { return _item; }
        }

        public override SpaceEntryMutatorType Type
        {
            get { return SpaceEntryMutatorType.RemoveFromCollection; }
        }

        public override string Name
        {
            get { return "removeFromCollection"; }
        }
    }
}
