/*
 * A hand-built typed DataSet with one table, UserPreferences, that has two string columns which
 * may hold DBNull. The table overrides GetRowType and NewRowFromBuilder, so NewRow, and through it
 * NewUserPreferencesRow, returns UserPreferencesRow objects. Their properties read and write cells
 * through the column objects the table keeps.
 */
using System;
using System.Data;

namespace SelreVel.Services
{
    /// <summary>
    /// Typed DataSet of the user preferences (SpaceViewer.xml): table UserPreferences, one row per
    /// saved item, either the last URL text or one recent URL.
    /// </summary>
    [Serializable]
    public class Settings : DataSet
    {
        private UserPreferencesDataTable _tableUserPreferences;

        public Settings()
        {
            DataSetName = "Settings";
            _tableUserPreferences = new UserPreferencesDataTable();
            Tables.Add(_tableUserPreferences);
        }

        public UserPreferencesDataTable UserPreferences
        {
            get { return _tableUserPreferences; }
        }

        public class UserPreferencesDataTable : DataTable
        {
            private DataColumn _columnConnectFormUrlText;
            private DataColumn _columnConnectFormUrlItem;

            public UserPreferencesDataTable()
                : base("UserPreferences")
            {
                _columnConnectFormUrlText = Columns.Add("ConnectFormUrlText", typeof(string));
                _columnConnectFormUrlItem = Columns.Add("ConnectFormUrlItem", typeof(string));
            }

            public DataColumn ConnectFormUrlTextColumn
            {
                get { return _columnConnectFormUrlText; }
            }

            public DataColumn ConnectFormUrlItemColumn
            {
                get { return _columnConnectFormUrlItem; }
            }

            /// <summary>
            /// The cast holds for rows created by this table's NewRow, because NewRowFromBuilder
            /// below builds UserPreferencesRow. An index outside the row count throws from the rows
            /// collection.
            /// </summary>
            public UserPreferencesRow this[int index]
            {
                get { return (UserPreferencesRow)Rows[index]; }
            }

            public UserPreferencesRow NewUserPreferencesRow()
            {
                return (UserPreferencesRow)NewRow();
            }

            public void AddUserPreferencesRow(UserPreferencesRow row)
            {
                // Rows.Add rejects a row that already belongs to a table, so each new row can be
                // added only once.
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(UserPreferencesRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserPreferencesRow(builder);
            }
        }

        public class UserPreferencesRow : DataRow
        {
            private UserPreferencesDataTable _table;

            internal UserPreferencesRow(DataRowBuilder rb)
                : base(rb)
            {
                // The base constructor has already bound the row to its table, so Table is set
                // here and the typed table is cached for the column lookups below.
                _table = (UserPreferencesDataTable)Table;
            }

            public string ConnectFormUrlText
            {
                // A DBNull cell makes this cast throw InvalidCastException, so check
                // IsConnectFormUrlTextNull first.
                get { return (string)this[_table.ConnectFormUrlTextColumn]; }
                set { this[_table.ConnectFormUrlTextColumn] = value; }
            }

            public string ConnectFormUrlItem
            {
                // The same DBNull rule applies here; check IsConnectFormUrlItemNull first.
                get { return (string)this[_table.ConnectFormUrlItemColumn]; }
                set { this[_table.ConnectFormUrlItemColumn] = value; }
            }

            public bool IsConnectFormUrlTextNull()
            {
                return IsNull(_table.ConnectFormUrlTextColumn);
            }

            public bool IsConnectFormUrlItemNull()
            {
                return IsNull(_table.ConnectFormUrlItemColumn);
            }
        }
    }
}
