using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core
{
    /// <summary>
    ///  Represents a set of mutators for modifying an entry
    /// </summary>
    public class ChangeSet
    {
        /// <summary>
        /// Stays null until the first mutator is added, so a fresh ChangeSet has no list.
        /// </summary>
        internal IList<AbstractSpaceEntryMutator> Mutators;
        private long _lease;

        /// <summary>
        /// Mutators are kept in call order, and every builder method returns this so calls can be
        /// chained.
        /// </summary>
        private ChangeSet AddMutator(AbstractSpaceEntryMutator mutator)
        {
            if (Mutators == null)
                Mutators = new List<AbstractSpaceEntryMutator>();
            Mutators.Add(mutator);
            return this;
        }


        public ChangeSet Set(string path, object value)
        {
            return AddMutator(new SetSpaceEntryMutator(path, value, StorageType.Default));
        }

        public ChangeSet Set(string path, object value, StorageType storageType)
        {
            return AddMutator(new SetSpaceEntryMutator(path, value, storageType));
        }

        public ChangeSet Unset(string path)
        {
            return AddMutator(new UnsetSpaceEntryMutator(path));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, byte delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, short delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, int delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, long delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, float delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }

        /// <summary>
        /// Increments the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Increment(string path, double delta)
        {
            return AddMutator(new IncrementSpaceEntryMutator(path, delta));
        }


        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, byte delta)
        {
            // -delta on a byte or short becomes an int, so these overloads call the int Increment.
            return Increment(path, -delta);
        }

        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, short delta)
        {
            return Increment(path, -delta);
        }

        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, int delta)
        {
            // Negating int.MinValue or long.MinValue wraps back to the same value in unchecked
            // code.
            return Increment(path, -delta);
        }

        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, long delta)
        {
            return Increment(path, -delta);
        }

        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, float delta)
        {
            return Increment(path, (float)-delta);
        }

        /// <summary>
        /// Decrements the specified numeric value (property or dynamic property) by the specified delta
        /// </summary>
        public ChangeSet Decrement(string path, double delta)
        {
            return Increment(path, (double)-delta);
        }

        public ChangeSet AddToCollection(string path, object newItem)
        {
            return AddMutator(new AddToCollectionSpaceEntryMutator(path, newItem, false, StorageType.Default));
        }

        public ChangeSet AddToCollection(string path, object newItem, StorageType storageType)
        {
            return AddMutator(new AddToCollectionSpaceEntryMutator(path, newItem, false, storageType));
        }

        public ChangeSet AddRangeToCollection(string path, IEnumerable<object> newItems)
        {
            // The true flag marks newItems as a range to add item by item, not as a single item.
            return AddMutator(new AddToCollectionSpaceEntryMutator(path, newItems, true, StorageType.Default));
        }

        public ChangeSet RemoveFromCollection(string path, object itemToRemove)
        {
            return AddMutator(new RemoveFromCollectionSpaceEntryMutator(path, itemToRemove));
        }

        public ChangeSet SetInDictionary(string path, object key, object value)
        {
            return AddMutator(new SetInDictionarySpaceEntryMutator(path, key, value, StorageType.Default));
        }

        public ChangeSet SetInDictionary(string path, object key, object value, StorageType storageType)
        {
            return AddMutator(new SetInDictionarySpaceEntryMutator(path, key, value, storageType));
        }

        public ChangeSet RemoveFromDictionary(string path, object key)
        {
            return AddMutator(new RemoveFromDictionarySpaceEntryMutator(path, key));
        }

        /// <summary>
        /// Set the entry's lease for the next operation performed from the proxy.
        /// </summary>
        /// <param name="lease">
        /// If still not expired, the duration for the entry to live in space measured from the current time,
        /// otherwise allowed special values: JavaSpace.NO_WAIT, JavaSpace.NO_EXPIRATION
        /// </param>
        public ChangeSet Lease(long lease)
        {
            // 0 until set.
            _lease = lease;
            return this;
        }

        internal long GetLease
        {
            get
            {
                return _lease;
            }
        }
    }
}
