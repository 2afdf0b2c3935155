using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A thread safe dictionary with atomic compound operations.
    /// </summary>
    internal interface IConcurrentDictionary<TKey, TValue> : IDictionary<TKey, TValue>, IDisposable
    {
        /// <summary>
        /// Sets newValue when the key is present and oldValue.Equals(current value); returns the
        /// value the key had before (default when absent).
        /// </summary>
        TValue Replace(TKey key, TValue oldValue, TValue newValue);

        /// <summary>
        /// Sets the value and returns the value the key had before (default when absent).
        /// </summary>
        TValue Put(TKey key, TValue newValue);

        /// <summary>
        /// Sets the value only when the key is absent; returns the value the key has afterwards, so
        /// the given value is returned exactly when it was put.
        /// </summary>
        TValue PutIfAbsent(TKey key, TValue value);

        /// <summary>
        /// Removes the key and returns its value (default when absent).
        /// </summary>
        TValue Take(TKey key);
    }
}
