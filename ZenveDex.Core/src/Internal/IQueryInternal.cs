using System;
using System.Collections.Generic;
using System.Text;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// The internal side of a query: what it returns, its projections and how it is written to the
    /// space.
    /// </summary>
    internal interface IQueryInternal
    {
        /// <summary>
        /// The properties to return, null for all.
        /// </summary>
        ICollection<string> Projections { get; set; }

        QueryResultType QueryResultType { get; }

        Type Type { get; }

        string TypeName { get; }

        /// <summary>
        /// Writes the query as a template.
        /// </summary>
        void WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer);

        /// <summary>
        /// Appends a description of the query.
        /// </summary>
        void GetQueryDescription(StringBuilder sb);
    }
}
