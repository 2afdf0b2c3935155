using System.Collections.Generic;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    internal static class DictionaryExtensions
    {
        /// <summary>
        /// The value of the key, or the default value of the type when the key is absent.
        /// </summary>
        public static TValue GetIfExists<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : default(TValue);
        }
    }
}
