namespace ZenveDex.Core
{
	/// <summary>
	/// A SqlQuery is a ready-to-use query similar to <see cref="ZenveDex.Core.View"/> class. It is initialized with a template object
	/// </summary>
	public class SqlQuery : SqlQuery<object>
	{
		/// <summary>
		/// Non-generic form of SqlQuery, using object as the template type.
		/// </summary>
		public SqlQuery(string query) : base(query)
		{
		}

		public SqlQuery(object template, string query) : base(template, query)
		{
		}
	}
}
