/*
 * Pulls items from an IDataEnumerator in batches of a requested size and disposes it when done.
 * The container reference is stored and exposed internally but is not used here.
 */
using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Persistency
{
    class BatchDataEnumerator : IDisposable
    {
        private IDataEnumerator _innerEnumerator;
        private static List<object> _emptyList = new List<object>();
        internal readonly ExternalDataSourceContainer _container;

        internal BatchDataEnumerator(IDataEnumerator innerEnumerator, ExternalDataSourceContainer container)
        {
            _innerEnumerator = innerEnumerator;
            _container = container;
        }

        internal List<object> GetNextBatch(int batchSize)
        {
            if (_innerEnumerator != null)
            {
                var list = new List<object>();
                // The size check runs first, so no item is consumed past the batch. A list shorter
                // than batchSize means the enumerator is exhausted.
                for (int i = 0; i < batchSize && _innerEnumerator.MoveNext(); i++)
                    list.Add(_innerEnumerator.Current);
                return list;
            }
            // The same static list is returned on every such call, so callers must not add to it.
            return _emptyList;
        }

        public void Dispose()
        {
            if (_innerEnumerator != null)
                _innerEnumerator.Dispose();
        }
    }
}
