using System;
using System.Collections.Generic;
using System.Text;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core
{
	/// <summary>
	/// A query for the entry of type T (or the document of a type name) with the given id.
	/// </summary>
	public class IdQuery<T> : IQuery<T>, IQueryInternal
	{
		private readonly object _id;
		private readonly object _routing;
		private readonly string _typeName;
		private readonly QueryResultType _queryResultType;
		private ICollection<string> _projections;

		public IdQuery(object id) : this(id, null)
		{
		}

		public IdQuery(object id, object routing)
		{
			_id = id;
			_routing = routing;
			_queryResultType = QueryResultType.Object;
		}

		/// <summary>
		/// A query for the space document of the given type name.
		/// </summary>
		public IdQuery(string typeName, object id) : this(typeName, id, null)
		{
		}

		public IdQuery(string typeName, object id, object routing)
		{
			_typeName = typeName;
			_id = id;
			_routing = routing;
			_queryResultType = QueryResultType.Document;
		}

		public object Id
		{
			get { return _id; }
		}

		public object Routing
		{
			get { return _routing; }
		}

		public string TypeName
		{
			get { return _typeName; }
		}

		public Type Type
		{
			get { return typeof(T); }
		}

		public QueryResultType QueryResultType
		{
			get { return _queryResultType; }
		}

		/// <summary>
		/// Gets or sets the property names to return (all when null).
		/// </summary>
		public ICollection<string> Projections
		{
			get { return _projections; }
			set { _projections = value; }
		}

		/// <summary>
		/// Writes the id template: tag, type alias, entry type, type flags, id, routing and
		/// projections.
		/// </summary>
		void IQueryInternal.WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer)
		{
			output.WriteByte(PbsObjectFormatter.IdQueryTemplate);
			output.WriteRepetitiveString(templateContainer.TypeInfo.AliasName, StorageType.Object);
			output.WriteByte(templateContainer.EntryTypeCode);
			pbsObjectFormatter.WriteTypeFlagsAndInfo(output, ref templateContainer);
			PbsObjectFormatter.WriteObjectValue(output, _id);
			PbsObjectFormatter.WriteObjectValue(output, _routing);
			ProjectionTemplate projectionTemplate = _projections != null && _projections.Count > 0
				? ProjectionTemplate.Create(_projections, templateContainer.TypeInfo) : null;
			PbsObjectFormatter.WriteProjectionTemplate(output, projectionTemplate);
		}

		public void GetQueryDescription(StringBuilder sb)
		{
			sb.AppendLine("Id Query");
			QueryUtils.AppendTypeName(sb, _typeName ?? typeof(T).FullName);
			sb.AppendLine("Id: " + _id);
		}
	}
}
