using System;

namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// Enumerates the objects a data source returns for a load or a query.
    /// </summary>
    public interface IDataEnumerator : IDisposable
    {
        /// <summary>
        /// Moves to the next object; false when there are no more.
        /// </summary>
        bool MoveNext();

        /// <summary>
        /// The current object.
        /// </summary>
        object Current { get; }
    }
}
