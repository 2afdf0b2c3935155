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
	/// A query by an SQL where-clause (with '?' parameters) on the entries of type T, or on the
	/// documents of a type name.
	/// </summary>
	public class SqlQuery<T> : IQuery<T>, IQueryInternal
	{
		private readonly object _template;
		private readonly string _query;
		private readonly string _typeName;
		private readonly QueryResultType _queryResultType;
		internal object[] _parameters;
		private object _routing;
		private ICollection<string> _projections;

		/// <summary>
		/// A query on the entries of type T.
		/// </summary>
		public SqlQuery(string query) : this(query, null, QueryResultType.Object)
		{
		}

		/// <summary>
		/// A query on the entries of the template's type; the template gives the type only.
		/// </summary>
		public SqlQuery(object template, string query)
			: this(query, null, QueryResultType.Object)
		{
			_template = template;
		}

		/// <summary>
		/// A query on the space documents of the given type name.
		/// </summary>
		public SqlQuery(string typeName, string query) : this(query, typeName, QueryResultType.Document)
		{
		}

		public SqlQuery(string query, string typeName, QueryResultType queryResultType)
		{
			_query = query;
			_typeName = typeName;
			_queryResultType = queryResultType;
		}

		/// <summary>
		/// Gets the where-clause of the query.
		/// </summary>
		public string Query
		{
			get { return _query; }
		}

		/// <summary>
		/// Gets the type name of the queried documents, or null for an object query.
		/// </summary>
		public string TypeName
		{
			get { return _typeName; }
		}

		/// <summary>
		/// Gets the type of the queried entries: that of the template when one was given, else T.
		/// </summary>
		public Type Type
		{
			get { return _template != null ? _template.GetType() : typeof(T); }
		}

		public QueryResultType QueryResultType
		{
			get { return _queryResultType; }
		}

		/// <summary>
		/// Gets or sets the routing value, used to send the query to one partition.
		/// </summary>
		public object Routing
		{
			get { return _routing; }
			set { _routing = value; }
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
		/// Gets the parameters set so far, by position (index 0 is the first '?').
		/// </summary>
		public object[] Parameters
		{
			get { return _parameters; }
			set { _parameters = value; }
		}

		/// <summary>
		/// Sets the value of the parameter at the given 1-based position.
		/// </summary>
		public SqlQuery<T> SetParameter(int index, object value)
		{
			if (index < 1)
				throw new ArgumentOutOfRangeException("index", index, "Parameter index starts at 1");
			if (_parameters == null)
				_parameters = new object[index];
			else if (_parameters.Length < index)
				Array.Resize(ref _parameters, index);
			_parameters[index - 1] = value;
			return this;
		}

		/// <summary>
		/// Sets the values of all parameters, by position.
		/// </summary>
		public SqlQuery<T> SetParameters(params object[] parameters)
		{
			_parameters = parameters;
			return this;
		}

		void IQueryInternal.WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer)
		{
			ProjectionTemplate projectionTemplate = _projections != null && _projections.Count > 0
				? ProjectionTemplate.Create(_projections, templateContainer.TypeInfo) : null;
			pbsObjectFormatter.WriteSqlQuery(output, ref templateContainer, _query, _parameters, _routing, projectionTemplate);
		}

		public void GetQueryDescription(StringBuilder sb)
		{
			sb.AppendLine("SQL Query");
			QueryUtils.AppendTypeName(sb, _typeName ?? Type.FullName);
			sb.AppendLine("Expression: " + _query);
		}

		public override string ToString()
		{
			return _query;
		}
	}
}
