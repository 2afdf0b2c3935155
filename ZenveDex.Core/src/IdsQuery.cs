using System.Collections.Generic;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core
{
	/// <summary>
	/// A query for the entries of type T (or the documents of a type name) with the given ids,
	/// routed by one common routing value or by one routing value per id.
	/// </summary>
	public class IdsQuery<T> : IQuery<T>
	{
		private readonly object[] _ids;
		private readonly object _routing;
		private readonly object[] _routings;
		private readonly string _typeName;
		private readonly QueryResultType _queryResultType;
		private ICollection<string> _projections;

		public IdsQuery(object[] ids) : this(ids, (object)null)
		{
		}

		public IdsQuery(object[] ids, object routing)
		{
			_ids = ids;
			_routing = routing;
			_queryResultType = QueryResultType.Object;
		}

		public IdsQuery(object[] ids, object[] routings)
		{
			_ids = ids;
			_routings = routings;
			_queryResultType = QueryResultType.Object;
		}

		/// <summary>
		/// A query for the space documents of the given type name.
		/// </summary>
		public IdsQuery(string typeName, object[] ids) : this(typeName, ids, (object)null)
		{
		}

		public IdsQuery(string typeName, object[] ids, object routing)
		{
			_typeName = typeName;
			_ids = ids;
			_routing = routing;
			_queryResultType = QueryResultType.Document;
		}

		public IdsQuery(string typeName, object[] ids, object[] routings)
		{
			_typeName = typeName;
			_ids = ids;
			_routings = routings;
			_queryResultType = QueryResultType.Document;
		}

		public object[] Ids
		{
			get { return _ids; }
		}

		public object Routing
		{
			get { return _routing; }
		}

		public object[] Routings
		{
			get { return _routings; }
		}

		public string TypeName
		{
			get { return _typeName; }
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
	}
}
