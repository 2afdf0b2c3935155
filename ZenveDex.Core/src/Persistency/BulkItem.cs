namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// A wrapper for a single bulk item.
    /// </summary>
    public class BulkItem
    {
        private readonly BulkOperation _operation;
        private readonly object _item;

        /// <summary>
        /// Bulk operation (write/update/remove).
        /// </summary>
        public BulkOperation Operation
        {
            get { return _operation; }
        }

        /// <summary>
        /// Bulk item (entry).
        /// </summary>
        public object Item
        {
            get { return _item; }
        }

        public BulkItem(BulkOperation operation, object item)
        {
            _operation = operation;
            _item = item;
        }
    }
}
