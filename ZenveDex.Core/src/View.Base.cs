namespace ZenveDex.Core
{
	/// <summary>
	/// A query that defines the content of a local view: the entries of the template's type that
	/// match the SQL where-clause.
	/// </summary>
	public class View : SqlQuery<object>
	{
		public View(object template, string query) : base(template, query)
		{
		}

		public View(string typeName, string query) : base(typeName, query)
		{
		}
	}
}
