/*
 * Maps a sequence type to its element type, such as int[] or List<int> to int, by searching for
 * the IEnumerable<T> that the type is or implements. GetElementType calls the recursive
 * FindIEnumerable and falls back to the type itself when no such interface is found.
 */
using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// Finds the element type of a sequence type.
    /// </summary>
    internal static class TypeSystem
    {
        /// <summary>
        /// Returns T for a type that is or implements IEnumerable&lt;T&gt;, else the type itself.
        /// </summary>
        internal static Type GetElementType(Type seqType)
        {
            Type enumerableType = FindIEnumerable(seqType);
            if (enumerableType == null)
                return seqType;
            return enumerableType.GetGenericArguments()[0];
        }

        private static Type FindIEnumerable(Type seqType)
        {
            // string is excluded, so it is treated as a single value and not as a sequence of
            // char.
            if (seqType == null || seqType == typeof(string))
                return null;

            if (seqType.IsArray)
                return typeof(IEnumerable<>).MakeGenericType(seqType.GetElementType());

            if (seqType.IsGenericType)
            {
                // Tries IEnumerable of each generic argument. For Dictionary<string,int> neither
                // string nor int fits, so the search goes on through its interfaces and finds
                // IEnumerable<KeyValuePair<string,int>>.
                foreach (Type arg in seqType.GetGenericArguments())
                {
                    Type enumerableType = typeof(IEnumerable<>).MakeGenericType(arg);
                    if (enumerableType.IsAssignableFrom(seqType))
                        return enumerableType;
                }
            }

            foreach (Type iface in seqType.GetInterfaces())
            {
                Type enumerableType = FindIEnumerable(iface);
                if (enumerableType != null)
                    return enumerableType;
            }

            // The base chain is walked up to, but not into, object; a type with no match here
            // yields null.
            if (seqType.BaseType != null && seqType.BaseType != typeof(object))
                return FindIEnumerable(seqType.BaseType);

            return null;
        }
    }
}
