/*
 * Describes a query template that already exists as a handle rather than being built from an
 * object. It keeps only the type name and the result kind, describes itself as a query, and leaves
 * serialization to a derived WriteTemplate. Projections cannot be used with it.
 */
namespace ZenveDex.Core.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Metadata;
    using Pbs;
    using SpaceProxy;

    /// <summary>
    /// An external entry that could be used to write query, updateOrWrite, change, count or read/write take operations.
    /// </summary>
    internal abstract class PreparedTemplate<T> : DispatcherObjectProxy, IPreparedTemplate<T>, IQueryInternal
    {
        private readonly string _typeName;
        private readonly QueryResultType _queryResultType;

        internal PreparedTemplate(long handleId, string typeName, QueryResultType queryResultType)
            : base(handleId, 0x06) // CPP:PROXY_IDEN PREPARED_TEMPLATE
        {
            _typeName = typeName;
            _queryResultType = queryResultType;
        }

        #region IPreprerdTemplate Members

        public string TypeName
        {
            get { return _typeName; }
        }

        public QueryResultType QueryResultType
        {
            get { return _queryResultType; }
        }

        /// <summary>
        /// Document results have no CLR type, so this returns null for them. For every other result
        /// kind the generic argument is the type.
        /// </summary>
        public Type Type
        {
            get
            {
                if (_queryResultType == QueryResultType.Document)
                    return null;
                return typeof (T);
            }
        }

        #endregion IPreprerdTemplate Members

        #region IQueryInternal Members

        /// <summary>
        /// The getter always returns null and the setter throws NotSupportedException, so
        /// projections can never be applied to a prepared template.
        /// </summary>
        ICollection<string> IQueryInternal.Projections
        {
            get { return null; }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Writes a header line and then the type name as formatted by QueryUtils.
        /// </summary>
        void IQueryInternal.GetQueryDescription(StringBuilder sb)
        {
            sb.AppendLine("Prepared Template");
            QueryUtils.AppendTypeName(sb, TypeName);
        }

        #endregion IQueryInternal Members

        public abstract void WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter,
                                           ref ObjectContainer templateContainer);
    }
}
