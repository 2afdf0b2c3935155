/*
 * Wraps one JDBC connection and one reusable Statement for a space, loading the driver class once
 * per process through a static flag. SelectScalar returns the first column of the first row as
 * text. Select reads every row into a dictionary from column name to text, then flattens the list
 * into an object[rows, columns] grid of strings. Both methods run on the single Statement, so
 * under JDBC rules each new query closes the previous ResultSet, and a result must be read before
 * the next call.
 */
using System;
using System.Collections.Generic;
using java.sql;
using com.fendelio.jdbc.driver;

namespace ZenveDex.Office
{
    internal class JdbcProvider : IDisposable
    {
        private Statement _statement;
        private java.sql.Connection _connection;
        private bool _disposed = false;
        /// <summary>
        /// Static and shared by every instance: after the first forName succeeds, later providers
        /// skip loading the driver.
        /// </summary>
        private static bool _isCalled_forName = false;

        public JdbcProvider(string spaceUrl)
        {
            if (!_isCalled_forName)
            {
                java.lang.Class.forName("com.fendelio.jdbc.driver.GDriver");
                _isCalled_forName = true;
            }
            // The space URL is appended to a fixed prefix; spaceUrl "x" connects to
            // "jdbc:zenvedex:url:x".
            _connection = DriverManager.getConnection("jdbc:zenvedex:url:" + spaceUrl);
            _statement = _connection.createStatement();

        }

        public string SelectScalar(string selectSQL)
        {
            ResultSet rs = _statement.executeQuery(selectSQL);
            // The loop body returns on the first row, so the loop acts as a single check: one row
            // gives its first column as text, and no rows gives null.
            while (rs.next())
            {
                return rs.getObject(1).ToString();
            }
            return null;
        }

        public object[,] Select(string sqlFullQuery)
        {
            ResultSet resultSet = _statement.executeQuery(sqlFullQuery);
            int totalColumns = resultSet.getMetaData().getColumnCount();
            string[] columnNames = new string[totalColumns];
            List<Dictionary<string, string>> list = new
                List<Dictionary<string, string>>();
            object cellData = null;
            string cellValue = String.Empty;

            // i counts rows from 1 only so that column names are read from the metadata once,
            // while the first row is processed.
            for (Int32 i = 1; resultSet.next(); i++)
            {
                Dictionary<string, string> line = new Dictionary<string, string>();
                for (Int32 j = 0; j < totalColumns; j++)
                {
                    if (i == 1)
                    {
                        columnNames[j] = resultSet.getMetaData().getColumnName(j + 1);
                    }

                    // JDBC columns are 1-based, hence j + 1; a null cell becomes an empty string,
                    // so the grid never holds null.
                    cellData = resultSet.getObject(j + 1);
                    if (null == cellData)
                        cellValue = String.Empty;
                    else
                        cellValue = cellData.ToString();

                    // Add throws ArgumentException if two result columns share a name, because the
                    // name is the row key.
                    line.Add(columnNames[j], cellValue);
                }
                list.Add(line);
            }
            return GetDataToObjectArray(list);
        }
        #region private

        /// <summary>
        /// Produces object[0,0] for no rows, so an empty result carries no column names. Otherwise
        /// the width comes from the first row; for example 2 rows of 3 columns give object[2,3].
        /// </summary>
        private object[,] GetDataToObjectArray(List<Dictionary<string, string>> data)
        {
            object[,] jdbcSqlResult = null;

            if (null == data || data.Count == 0)
            {
                jdbcSqlResult = new object[0, 0];
            }
            else
            {
                jdbcSqlResult = new object[data.Count, data[0].Count];

                int column = 0;
                for (int i = 0; i < data.Count; i++)
                {
                    column = 0;
                    // Cells are laid out in the order the row dictionary enumerates its keys, and
                    // every row has the same keys because every row is filled from the same
                    // columnNames.
                    foreach (string key in data[i].Keys)
                    {
                        jdbcSqlResult[i, column] = data[i][key];
                        column++;
                    }
                }
            }
            return jdbcSqlResult;
        }
        #endregion
        #region IDisposable Members
        /// <summary>
        /// Only the first call does any work. If the connection is already closed the statement is
        /// left alone but the object is still marked disposed.
        /// </summary>
        public void Dispose()
        {
            if (_disposed == false)
            {
                if (!_connection.isClosed())
                {
                    _statement.close();
                    _connection.close(); 
                }
                _disposed = true;
            }
        }

        #endregion
    }
}
