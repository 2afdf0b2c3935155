using System.Collections.Generic;

namespace SelreVel
{
    /// <summary>
    /// What a view shows, as read back from its header lines: the space, the class with its field
    /// types, the refresh interval (milliseconds, 0 = none) and the row limit.
    /// </summary>
    public class ViewListData
    {
        private string _spaceUrl;
        private string _className;
        private int _refreshInterval;
        private int _limitRows;
        private Dictionary<string, string> _fieldsDataType;

        public ViewListData(string spaceUrl, string className, int refreshInterval, int limitRows,
                            Dictionary<string, string> fieldsDataType)
        {
            _spaceUrl = spaceUrl;
            _className = className;
            _refreshInterval = refreshInterval;
            _limitRows = limitRows;
            _fieldsDataType = fieldsDataType;
        }

        public string SpaceUrl
        {
            get { return _spaceUrl; }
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
        }

        public Dictionary<string, string> FieldsDataType
        {
            get { return _fieldsDataType; }
        }
    }
}
