using System;

namespace ZenveDex.Core.Persistency.File
{
    /// <summary>
    /// A query built from an expression that may project each result.
    /// </summary>
    public interface IExpressionQuery
    {
        /// <summary>
        /// The projection applied to each result, or null.
        /// </summary>
        Delegate ProjectionMethod { get; }
    }
}
