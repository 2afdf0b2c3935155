/*
 * Implements the abstract office proxy on top of a JDBC connection: each query or count is turned
 * into SQL text and run through a JdbcProvider opened on the same space URL. When the server
 * reports that the queried table does not exist and the space is clustered, the code registers the
 * class with the space through GetClusterProxyClassFields with its snapshot flag set, then runs
 * the same statement once more. On a non-clustered space the same error leaves a null grid or a
 * count of zero. Any other SQLException is rethrown unchanged.
 */
using java.sql;
using com.fendelio.core.client;
using ZenveDex.Core;

namespace ZenveDex.Office
{
    internal class JdbcOfficeServiceProxy : OfficeServiceProxy
    {
        private JdbcProvider _jdbcProvider;

        public JdbcOfficeServiceProxy(string spaceUrl)
            : this(spaceUrl, string.Empty)
        {
            
        }
        public JdbcOfficeServiceProxy(string spaceUrl, string spaceOfficeName)
            : base(spaceUrl, spaceOfficeName)
        {
            // The base constructor runs first, so _spaceUrl is already set here and _proxy is
            // already connected, which the catch blocks below rely on.
            _jdbcProvider = new JdbcProvider(_spaceUrl);
        }

        public override object[,] ReadMultipleOfficeData(TokenizedSqlQuery tokenizedSql)
        {
            object[,] jdbcSqlResultDataToObjArray = null;
            try
            {
                jdbcSqlResultDataToObjArray = _jdbcProvider.Select(tokenizedSql.GetFullSqlStatement());
            }
            catch (SQLException sqlException)
            {
                string eMessage = sqlException.Message;
                // Missing tables are detected only by this exact message text; for ClassName
                // "Person" the message must contain "Table [Person] does not exist!", and any
                // other wording falls through to the rethrow.
                if (eMessage.Contains("Table [" + tokenizedSql.ClassName + "] does not exist!"))
                {
                    if (_proxy.Clustered)
                    {
                        // will cause a snapshot of the class,
                        // could be expensive when done on cluster space,
                        // better avoid this way,
                        // we used it when data migration issue has been discovered
                        GetClusterProxyClassFields(tokenizedSql.ClassName, true);
                        // The retry is not wrapped, so a second SQLException propagates to the
                        // caller. If _proxy is not clustered the catch ends with the result still
                        // null.
                        jdbcSqlResultDataToObjArray = _jdbcProvider.Select(tokenizedSql.GetFullSqlStatement());
                    }
                }
                else
                {
                    throw;
                }
            }
            return jdbcSqlResultDataToObjArray;
        }

        public override int Count(string className, string sqlWhereStatement)
        {
            // sqlWhereStatement must not be null, because Length is read. For "age > 3" and
            // className "Person" the statement becomes "SELECT count (*) FROM Person WHERE age >
            // 3"; an empty string adds no WHERE at all.
            if (sqlWhereStatement.Length > 0)
            {
                sqlWhereStatement = " WHERE " + sqlWhereStatement;
            }
            string numRows = null;
            try
            {
                numRows = _jdbcProvider.SelectScalar("SELECT count (*) FROM " + className + sqlWhereStatement);
            }
            catch (SQLException sqlException)
            {
                string eMessage = sqlException.Message;
                if (eMessage.Contains("Table [" + className + "] does not exist!"))
                {
                    if (_proxy.Clustered)
                    {
                        // will cause a snapshot of the class,
                        // could be expensive when done on cluster space,
                        // better avoid this way,
                        // we used it when data migration issue has been discovered
                        GetClusterProxyClassFields(className, true);
                        numRows = _jdbcProvider.SelectScalar("SELECT count (*) FROM " + className + sqlWhereStatement);
                    }
                }
                else
                {
                    throw;
                }
            }
            // numRows stays null when the result set has no row or the table is missing on a
            // non-clustered space, and both cases count as 0. Text that is not an integer makes
            // Convert.ToInt32 throw a FormatException.
            if (string.IsNullOrEmpty(numRows)) return 0;
            return System.Convert.ToInt32(numRows);
        }

        /// <summary>
        /// The base Dispose calls this only once the shared use counter has reached zero.
        /// </summary>
        protected override void DisposeLogic()
        {
            _jdbcProvider.Dispose();
        }

    }//End JdbcOfficeServiceProxy
}
