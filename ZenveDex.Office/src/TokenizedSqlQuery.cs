/*
 * Holds the parts of a query in separate collections keyed by field name and assembles them into
 * one SQL string for the JDBC provider. Each where condition takes its operator from the
 * expression dictionary and its value from the value dictionary under the same key, and its
 * quoting from the data-type dictionary through ServiceHelper. Non-numeric values are wrapped in
 * single quotes with embedded quotes doubled, and a positive row limit is placed before all
 * conditions. GetFullSqlStatement then joins verb, field list, class name, WHERE, GROUP BY and
 * ORDER BY. Every key in the expression dictionary must also be present in the value and data-type
 * dictionaries, or the lookups throw KeyNotFoundException.
 */
using System.Collections.Generic;
using System.Text;

namespace ZenveDex.Office
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1003:UseGenericEventHandlerInstances")]
    public class TokenizedSqlQuery
    {
        private List<string> _groupByFields = new List<string>();
        private Dictionary<string, string> _whereExpressionFields = new Dictionary<string, string>();
        private Dictionary<string, string> _whereValueFields = new Dictionary<string, string>();
        private Dictionary<string, string> _sortOrderFields = new Dictionary<string, string>();
        private Dictionary<string, string> _fieldsDataType = new Dictionary<string, string>();
        private List<string> _fieldList = new List<string>();

        private SqlOperation _sqlOperation;
        private string _className;
        /// <summary>
        /// -1 means no limit; any value of zero or below adds no rownum condition.
        /// </summary>
        private int _rownum = -1; // only for jdbc


        public SqlOperation SqlOperation
        {
            get { return _sqlOperation; }
            set { _sqlOperation = value; }
        }


        public string ClassName
        {
            get { return _className; }
            set { _className = value; }
        }

        // for JBDC only
        private string GetFieldSeperator(string fieldName)
        {
            // Throws KeyNotFoundException when the field has no entry in the data-type dictionary.
            return ServiceHelper.GetSeparator(_fieldsDataType[fieldName]);
        }

        // for JDBC only
        public string WhereSqlFromFieldsAttributes
        {
            get
            {
                // The constructor never leaves this null, but the public setter can assign null,
                // and this check covers that case.
                if (WhereExpressionFields == null) return "";
                string separator = "";
                string WHERE = "";

                // Worked example: rownum 10, expression {name: "LIKE"}, value {name: "O'Brien%"},
                // type java.lang.String gives "rownum <= 10 AND name LIKE 'O''Brien%'". A numeric
                // condition {age: ">"}, {age: "30"} adds "age > 30" unquoted.
                if (_rownum > 0)
                {
                    WHERE += "rownum <= " + _rownum.ToString();
                }

                foreach (string key in _whereExpressionFields.Keys)
                {
                    if (WHERE.Length > 0)
                    {
                        WHERE += " AND ";
                    }
                    separator = GetFieldSeperator(key);
                    WHERE += key + " " + _whereExpressionFields[key];
                    string whereValue = _whereValueFields[key];
                    // Quotes are doubled only for quoted types. A null value concatenates as
                    // nothing, so a quoted type yields '' and a numeric type leaves nothing after
                    // the operator.
                    if (separator.Length > 0 && whereValue != null)
                    {
                        whereValue = whereValue.Replace("'", "''");
                    }
                    WHERE += " " + separator + whereValue + separator;
                }
                return WHERE;
            }
        }

        public Dictionary<string, string> WhereValueFields
        {
            get { return _whereValueFields; }
            set { _whereValueFields = value; }
        }

        public Dictionary<string, string> WhereExpressionFields
        {
            get { return _whereExpressionFields; }
            set { _whereExpressionFields = value; }
        }

        public Dictionary<string, string> SortOrderFields
        {
            get { return _sortOrderFields; }
            set { _sortOrderFields = value; }
        }

        public Dictionary<string, string> DataTypeDictionary
        {
            get { return _fieldsDataType; }
            set { _fieldsDataType = value; }
        }

        public List<string> FieldList
        {
            get { return _fieldList; }
            set { _fieldList = value; }
        }

        public int Rownum // only for jdbc
        {
            get { return _rownum; }
            set { _rownum = value; }
        }

        public List<string> GroupByFields
        {
            get { return _groupByFields; }
            set { _groupByFields = value; }
        }

        /// <summary>
        /// Null arguments keep the empty defaults created by the field initializers; non-null
        /// collections are stored by reference, so later changes made by the caller are seen here.
        /// </summary>
        public TokenizedSqlQuery(SqlOperation sqlOperation, List<string> fieldList, string className, Dictionary<string, string> fieldsDataType,
            Dictionary<string, string> whereExpressionFields, Dictionary<string, string> whereValueFields,
            Dictionary<string, string> sortOrderFields, List<string> groupByFields, int rownum)
        {
            _sqlOperation = sqlOperation;
            _className = className;
            _rownum = rownum;


            if (fieldList != null)
                _fieldList = fieldList;
            if (fieldsDataType != null)
                _fieldsDataType = fieldsDataType;
            if (whereExpressionFields != null)
                _whereExpressionFields = whereExpressionFields;
            if (whereValueFields != null)
                _whereValueFields = whereValueFields;
            if (sortOrderFields != null)
                _sortOrderFields = sortOrderFields;
            if (groupByFields != null)
                _groupByFields = groupByFields;
        }

        /// <summary>
        /// Either condition alone produces a WHERE. Select over [name, age] from Person with sort
        /// {age: "DESC"} yields "Select name,age FROM Person ORDER BY age DESC" padded with extra
        /// spaces. An empty field list leaves nothing between the verb and FROM.
        /// </summary>
        public string GetFullSqlStatement() // for JDBC only
        {
            string GROUP_BY = "  ";
            string ORDER_BY = "  ";
            string WHERE = "  "; 

            if (_whereExpressionFields.Count > 0 || _rownum > 0)
            {
                WHERE = " WHERE " + WhereSqlFromFieldsAttributes;
            }
            if (null != _sortOrderFields && _sortOrderFields.Count > 0)
            {
                ORDER_BY = " ORDER BY " + DictionaryToStringWithCommas(_sortOrderFields);
            }
            if (null != _groupByFields && _groupByFields.Count > 0)
            {
                GROUP_BY = " GROUP BY " + ListToStringWithCommas(_groupByFields);
            }
            return string.Format(" {0}  {1} FROM {2} {3} {4} {5}",
                                    _sqlOperation.ToString(),
                                    ListToStringWithCommas(_fieldList),
                                    _className, WHERE,
                                    GROUP_BY,
                                    ORDER_BY);
        }

        /// <summary>
        /// A null or empty list gives a single space. Otherwise items are joined by commas after a
        /// leading space: ["a","b"] gives " a,b".
        /// </summary>
        private string ListToStringWithCommas(List<string> list)
        {
            StringBuilder sb = new StringBuilder(" ");

            if (list != null && list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (i > 0)
                    {
                        sb.Append(",");
                    }
                    sb.Append(list[i]);
                }
            }

            return sb.ToString();
        }
        
        /// <summary>
        /// Every entry is prefixed with a comma, and the leading space and first comma are then
        /// trimmed. {age: "DESC", name: "ASC"} gives "age DESC,name ASC", and an empty dictionary
        /// gives a single space.
        /// </summary>
        private string DictionaryToStringWithCommas(Dictionary<string, string> dictionary)
        {
            StringBuilder sb = null;
            if (dictionary != null && dictionary.Count > 0)
            {
                sb = new StringBuilder(" ");
                foreach (string key in dictionary.Keys)
                {
                    sb.Append(",");
                    sb.Append(key);
                    sb.Append(" ");
                    sb.Append(dictionary[key]);
                }
                return sb.ToString().TrimStart().TrimStart(',');
            }
            return " ";
        }

    }
}
