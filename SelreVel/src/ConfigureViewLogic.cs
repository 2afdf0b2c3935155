using System;
using System.Collections.Generic;

using Microsoft.Office.Interop.Excel;

using ZenveDex.Office;

namespace SelreVel
{
    /// <summary>
    /// The state behind the configure view form: the space and class of the view, the class
    /// fields with their types, the query the view runs, its refresh interval (milliseconds, 0 =
    /// none) and row limit. For an existing view it starts from what the view's header holds.
    /// </summary>
    public class ConfigureViewLogic
    {
        private bool _isExistingView;
        private ListObject _listObject;
        private string _spaceUrl;
        private string _className;
        private int _refreshInterval;
        private int _limitRows;
        private Dictionary<string, string> _classFields = new Dictionary<string, string>();
        private TokenizedSqlQuery _tokenizedSql;

        public ConfigureViewLogic(bool isExistingView, ListObject listObject, string spaceUrl, string className,
                                  int refreshInterval, int limitRows, TokenizedSqlQuery tokenizedSql)
        {
            _isExistingView = isExistingView;
            _listObject = listObject;
            _spaceUrl = spaceUrl;
            _className = className;
            _refreshInterval = refreshInterval;
            _limitRows = limitRows;
            _tokenizedSql = tokenizedSql;
            if (tokenizedSql != null)
            {
                _classFields = tokenizedSql.DataTypeDictionary;
            }
        }

        public bool IsExistingView
        {
            get { return _isExistingView; }
        }

        /// <summary>
        /// The view being configured; null for a new view.
        /// </summary>
        public ListObject ListObject
        {
            get { return _listObject; }
        }

        public string SpaceUrl
        {
            get { return _spaceUrl; }
            set
            {
                // Fields loaded from another space are not reused.
                if (value != _spaceUrl)
                {
                    _classFields = new Dictionary<string, string>();
                }
                _spaceUrl = value;
            }
        }

        public bool IsConnected
        {
            get { return _spaceUrl != null && _spaceUrl.Length > 0; }
        }

        public string ClassName
        {
            get { return _className; }
        }

        public int RefreshInterval
        {
            get { return _refreshInterval; }
            set { _refreshInterval = value; }
        }

        public int LimitRows
        {
            get { return _limitRows; }
            set { _limitRows = value; }
        }

        /// <summary>
        /// The query of the view: the one read from an existing view until the form sets a new
        /// one with <see cref="SetQuery"/>.
        /// </summary>
        public TokenizedSqlQuery TokenizedSql
        {
            get { return _tokenizedSql; }
        }

        public string[] GetClassNames()
        {
            string[] classNames = ViewListDataManager.GetOfficeServiceProxy(_spaceUrl).GetClassNames();
            Array.Sort(classNames);
            return classNames;
        }

        /// <summary>
        /// Chooses the class of the view and loads its fields and their types from the space.
        /// </summary>
        public Dictionary<string, string> SelectClass(string className)
        {
            if (className != _className || _classFields.Count == 0)
            {
                _classFields = ViewListDataManager.GetOfficeServiceProxy(_spaceUrl).GetClassFields(className);
                _className = className;
            }
            return _classFields;
        }

        public bool IsAllowedQuery(string fieldName)
        {
            return ServiceHelper.IsAllowedQuery(fieldName, _classFields[fieldName]);
        }

        public List<string> GetExpressions(string fieldName)
        {
            return ServiceHelper.GetExpression(_classFields[fieldName]);
        }

        /// <summary>
        /// Sets the query of the view from the chosen fields, where operators and values (by field)
        /// and sort orders (by field). An operator needs a value and a value needs an operator.
        /// </summary>
        public void SetQuery(List<string> fieldList, Dictionary<string, string> whereExpressionFields,
                             Dictionary<string, string> whereValueFields, Dictionary<string, string> sortOrderFields)
        {
            if (!IsConnected)
            {
                throw new ApplicationError("Please connect to a space first.");
            }
            if (_className == null || _className.Length == 0)
            {
                throw new ApplicationError("Please select a class.");
            }
            if (fieldList.Count == 0)
            {
                throw new ApplicationError("Please select at least one field.");
            }
            foreach (string key in whereExpressionFields.Keys)
            {
                if (!whereValueFields.ContainsKey(key))
                {
                    throw new ApplicationError("Please enter a value for the condition on " + key + ".");
                }
            }
            foreach (string key in whereValueFields.Keys)
            {
                if (!whereExpressionFields.ContainsKey(key))
                {
                    throw new ApplicationError("Please choose an operator for the value of " + key + ".");
                }
            }
            // The view keeps conditions and sort orders in the header cells above its columns.
            List<string> conditionFields = new List<string>(whereExpressionFields.Keys);
            conditionFields.AddRange(sortOrderFields.Keys);
            foreach (string key in conditionFields)
            {
                if (!fieldList.Contains(key))
                {
                    throw new ApplicationError("Conditions and sort orders apply to shown fields only: " + key + ".");
                }
            }

            _tokenizedSql = new TokenizedSqlQuery(SqlOperation.Select,
                                                  fieldList,
                                                  _className,
                                                  _classFields,
                                                  whereExpressionFields,
                                                  whereValueFields,
                                                  sortOrderFields,
                                                  new List<string>(),
                                                  _limitRows);
        }

        public string GetSqlStatement()
        {
            return _tokenizedSql.GetFullSqlStatement().Trim();
        }
    }
}
