using System;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// A template snapshot kept in the space, used in place of the template it was made from.
    /// </summary>
    public interface IPreparedTemplate<T>
    {
        string TypeName { get; }
        QueryResultType QueryResultType { get; }
        Type Type { get; }
    }
}
