using System;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// A wrapper around .Net WeakReference providing a stronlgy types Target property accessor.
    /// </summary>
    /// <typeparam name="T">The type of the wrapped object.</typeparam>
    internal class WeakReference<T> : WeakReference where T : class
    {
        public WeakReference(T target) : base(target) { }
        /// <summary>
        /// Hides the base Target; a target of another type makes the cast throw.
        /// </summary>
        public new T Target { get { return (T)base.Target; } set { base.Target = value; } }
    }
}
