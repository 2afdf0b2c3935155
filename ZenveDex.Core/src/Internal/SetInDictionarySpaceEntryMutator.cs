/*
 * Describes one put-into-dictionary change at a path. The path goes to the base class, and the
 * key, value and storage type are kept here. The mutator reports the PutInMap type under the name
 * "putInMap".
 */
using ZenveDex.Core.Metadata;
namespace ZenveDex.Core.Internal
{
	internal class SetInDictionarySpaceEntryMutator : AbstractPathSpaceEntryMutator
	{
	    private readonly object _key;
		private readonly object _value;
		private readonly StorageType _storageType;

        /// <summary>
        /// Nothing is checked here, so a null key or value is stored as given.
        /// </summary>
        public SetInDictionarySpaceEntryMutator(string path, object key, object value, StorageType storageType): base(path)
		{
			_key = key;
			_value = value;
			_storageType = storageType;
		}

		public object Value
		{
			get { return _value; }
		}

        public object Key
        {
        	get { return _key; }
        }

        public override SpaceEntryMutatorType Type
		{
			get { return SpaceEntryMutatorType.PutInMap; }

		}

		public override string Name
		{
			get { return "putInMap"; }
		}

        public StorageType StorageType
        {
        	get { return _storageType; }
        }
	}
}
