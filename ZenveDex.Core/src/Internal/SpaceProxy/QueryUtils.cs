using System.Text;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Helpers for the textual descriptions of queries.
    /// </summary>
    internal static class QueryUtils
    {
        internal static void AppendTypeName(StringBuilder sb, string typeName)
        {
            sb.AppendLine("Type: " + typeName);
        }
    }
}
