/*
 * Serializes a prepared template by having the formatter write a reference to this handle. The
 * template container passed in is not used.
 */
namespace ZenveDex.Core.Internal.Providers.Cmd
{
    using Metadata;
    using Pbs;
    using SpaceProxy;

    internal class CmdPreparedTemplate<T> : PreparedTemplate<T>
    {
        internal CmdPreparedTemplate(long handleId, string typeName, QueryResultType queryResultType)
            : base(handleId, typeName, queryResultType)
        {
        }

        public override void WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer)
        {
            pbsObjectFormatter.WritePreparedTemplate(output, this);
        }
    }
}
