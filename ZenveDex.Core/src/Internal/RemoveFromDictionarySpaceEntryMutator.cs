/*
 * Describes a change that removes the entry under one key from the dictionary at a path in a space
 * entry. The base class keeps the path, and this class keeps the key.
 */
using System;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Implementation;

namespace ZenveDex.Core.Internal
{
    internal class RemoveFromDictionarySpaceEntryMutator : AbstractPathSpaceEntryMutator
    {
        private readonly object _key;

        public RemoveFromDictionarySpaceEntryMutator(string path, object key) : base(path)
        {
            _key = key;
        }

        public object Key
        {
            get { return _key; }
        }

        /// <summary>
        /// The type code and name below both use the map wording, not the class's dictionary
        /// wording.
        /// </summary>
        public override SpaceEntryMutatorType Type
        {
            get { return SpaceEntryMutatorType.RemoveFromMap; }
        }

        public override string Name
        {
            get { return "removeFromMap"; }
        }
    }
}
