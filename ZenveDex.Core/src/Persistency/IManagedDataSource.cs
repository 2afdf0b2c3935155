using System.Collections.Generic;

namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// A data source whose life cycle the space manages: it is initialized with its properties,
    /// loads the initial data and is shut down with the space.
    /// </summary>
    public interface IManagedDataSource
    {
        /// <summary>
        /// Initializes the data source with its configured properties.
        /// </summary>
        void Init(Dictionary<string, string> properties);

        /// <summary>
        /// Returns the objects to load into the space when it starts.
        /// </summary>
        IDataEnumerator InitialLoad();

        /// <summary>
        /// Releases the data source.
        /// </summary>
        void Shutdown();
    }
}
