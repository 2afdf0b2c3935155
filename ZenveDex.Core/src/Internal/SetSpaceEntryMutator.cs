using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Sets a value at a path. Its type is Set and its name is "set".
    /// </summary>
    internal class SetSpaceEntryMutator : AbstractPathSpaceEntryMutator
    {
        private readonly object _value;
        private readonly StorageType _storageType;

        public SetSpaceEntryMutator(string path, object value, StorageType storageType) : base(path)
        {
            _value = value;
            _storageType = storageType;
        }

        public object Value
        {
            get { return _value; }
        }

        public StorageType StorageType
        {
            get { return _storageType; }
        }

        public override SpaceEntryMutatorType Type
        {
            get { return SpaceEntryMutatorType.Set; }
        }

        public override string Name
        {
            get { return "set"; }
        }
    }
}
