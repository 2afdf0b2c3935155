/*
 * Describes change operations: the base gives each operation a type code and a name and wraps raw
 * results with itself, the path layer adds a target path, and the add-to-collection mutator adds
 * an item, a range flag and a storage type.
 */
using System;
using ZenveDex.Core.Client;

namespace ZenveDex.Core.Internal
{
	internal abstract class AbstractSpaceEntryMutator : IChangeOperation
	{
		public abstract SpaceEntryMutatorType Type { get; }
		public abstract String Name { get; }
		/// <summary>
		/// Pairs the raw result with this mutator, so the result is tied to the operation that
		/// produced it.
		/// </summary>
		public IChangeOperationResult GetChangeOperationResult(Object result)
		{
			return new ChangeOperationResult(result, this);
		}
	}

	internal abstract class AbstractPathSpaceEntryMutator : AbstractSpaceEntryMutator
	{
		private readonly String _path;

		protected AbstractPathSpaceEntryMutator(String path)
		{
			_path = path;
		}

		public String Path { get { return _path; } }
	}

	internal class AddToCollectionSpaceEntryMutator : AbstractPathSpaceEntryMutator
	{
		private readonly Object _item;
		private readonly Boolean _isRange;
	    private readonly ZenveDex.Core.Metadata.StorageType _storageType;

        public AddToCollectionSpaceEntryMutator(String path, Object item, Boolean isRange, ZenveDex.Core.Metadata.StorageType storageType)
			: base(path)
		{
			_item = item;
			_isRange = isRange;
		    _storageType = storageType;
		}

	    public ZenveDex.Core.Metadata.StorageType StorageType
	    {
	        get { return _storageType; }
	    }

	    public Boolean IsRange { get { return _isRange; } }
		public Object Item { get { return _item; } }
		public override SpaceEntryMutatorType Type { get { return SpaceEntryMutatorType.AddToCollection; } }
		/// <summary>
		/// Example: IsRange true gives "addAllToCollection" and false gives "addToCollection",
		/// while Type is AddToCollection either way.
		/// </summary>
		public override String Name { get { return IsRange ? "addAllToCollection" : "addToCollection"; } }
	}

}
