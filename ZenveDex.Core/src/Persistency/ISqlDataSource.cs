using System.Collections.Generic;

namespace ZenveDex.Core.Persistency
{
	/// <summary>
	/// An extension for external data bases to enable synchornizing with the space.
    /// Data sources are used in special processing unit beans of type <see cref="ZenveDex.Core.Persistency.External.SqlDataStorageAdapter"/>
	/// for abstracting and controling the process of writing and reading to/from an external data.
	/// </summary>
	public interface ISqlDataSource
	{
		/// <summary>
		/// Gets the enumerator for the given query. Query may be null.
		/// </summary>
		/// <param name="query">The query of which data need to be fetched from the external database.</param>
		/// <returns>A ReadOnly forward only data enumerator iterating properties (row).</returns>
		IDataEnumerator GetEnumerator(Query query);

		/// <summary>
		/// Initializes the data source with the give parameters.
		/// </summary>
		/// <param name="properties">The properties.</param>
		void Init(Dictionary<string, string> properties);

		/// <summary>
		/// Loads the initial data to the external space.
		/// </summary>
		IDataEnumerator InitialLoad();

		/// <summary>
		/// Destroys the data source releasing all allocated resources.
		/// </summary>
		void Shutdown();

		/// <summary>
		/// Executes the bulk.
		/// </summary>
		/// <param name="bulk">The bulk.</param>
		void ExecuteBulk(IList<BulkItem> bulk);
	}
}
