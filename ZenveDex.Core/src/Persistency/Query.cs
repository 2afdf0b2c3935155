namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// A query the space sends to a data source: the SQL text and the values of its parameters.
    /// </summary>
    public class Query
    {
        private readonly object[] _parameters;
        private readonly string _sqlQuery;

        public Query(object[] parameters, string sqlQuery)
        {
            _parameters = parameters;
            _sqlQuery = sqlQuery;
        }

        /// <summary>
        /// The values of the parameters of the query, in order.
        /// </summary>
        public object[] Parameters
        {
            get { return _parameters; }
        }

        /// <summary>
        /// The SQL text of the query.
        /// </summary>
        public string SqlQuery
        {
            get { return _sqlQuery; }
        }

        public override string ToString()
        {
            return _sqlQuery;
        }
    }
}
