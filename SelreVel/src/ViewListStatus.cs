using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenveDex.Office;
using MSExcel = Microsoft.Office.Interop.Excel;
namespace SelreVel
{
    public class ViewListStatus
    {
        private int _firstHeaderRow = 0;
        private int _firstHeaderColumn = 0;

        private bool _isExistingView = false;	//is the view resides an existing list object
        public bool IsExistingView	//is the view resides an existing list object
        {
          get
          {
            return _isExistingView;
          }
          set 
          {
            _isExistingView = value;
          }
        }

        private bool _isUpdateListInPlace = false;
        public bool IsUpdateListInPlace	//to update existing list object in place
        {
            get
            {
                return _isUpdateListInPlace;
            }
            set
            {
                _isUpdateListInPlace = value;
            }
        }

        private MSExcel.Range _oldListRange = null;
        public MSExcel.Range OldListRange	//outside range of the list object
        {
            get
            {
                return _oldListRange;
            }
            set
            {
                _oldListRange = value;
            }
        }

        private MSExcel.Range _oldListHeadersRange = null;
        public MSExcel.Range OldListHeadersRange
        {
            get
            {
                return _oldListHeadersRange;
            }
            set
            {
                _oldListHeadersRange = value;
            }
        }

        private string _oldListName = null;
        public string OldListName		//name of the existing list
        {
            get
            {
                return _oldListName;
            }
            set
            {
                _oldListName = value;
            }
        }

        private MSExcel.ListObject _existingListObject = null; //existing list object
        public MSExcel.ListObject ExistingListObject 
        {
           get
           {
             return _existingListObject;
           }
           set
           {
             _existingListObject = value;
           }
        }

        public int FirstHeaderRow	//row of first header, corresponding with refreshRange (value of ColumnName fields)
        {
           get
           {
             return _firstHeaderRow;
           }
           set 
           {
             _firstHeaderRow = value;
           }
        }
        public int FirstHeaderColumn	//column of first header, corresponding with refreshRange (value of ColumnName fields)
        {
          get
          {
            return _firstHeaderColumn;
          }
          set 
          {
            _firstHeaderColumn = value;
          }
        }
        
        private MSExcel.Range _newListRange = null;
        public MSExcel.Range NewListRange	//range of the whole list (including header, table-view and footer)
        {
            get
            {
                return _newListRange;
            }
            set
            {
                _newListRange = value;
            }
        }


        private int _relativeOldListSelectedRow = 0;
        public int RelativeOldListSelectedRow	//the relative row we clicked on in the existing List
        {
            get
            {
              return _relativeOldListSelectedRow;
            }
            set
            {
              _relativeOldListSelectedRow=value;
            }
        }

        private int _limitRows = 0;
        public int LimitRows		//limit number of results returned from the space
        {
          get
          {
            return _limitRows;
          }
          set
          {
            _limitRows = value;
          }
        }
              

        //Build existing list status
        public ViewListStatus(MSExcel.Range refreshListRange, TokenizedSqlQuery tokenizedSql, Object [,] viewData)
        {

            _isExistingView = false;
            _isUpdateListInPlace = false;
            _oldListRange = null;
            _oldListHeadersRange = null;
            _oldListName = null;            
            
            _existingListObject = refreshListRange.ListObject;
            if (_existingListObject != null)
            {
                _oldListName = _existingListObject.Name;
                _isExistingView = true;				//is the view resides an existing list object
                _oldListRange = _existingListObject.Range;	//outside range of the list object

                // The six info rows sit directly above the list object. The header block spans
                // those rows plus the list's own header row.
                int firstHeaderRow = _existingListObject.Range.Cells.Row - 6;
                int firstHeaderColumn = _existingListObject.Range.Cells.Column;
                int fieldCount = _existingListObject.Range.Cells.Columns.Count;
                _oldListHeadersRange = ViewerHelper.GetRange(firstHeaderRow, firstHeaderColumn, firstHeaderRow + 6, firstHeaderColumn + fieldCount - 1);

                // Records the clicked row relative to the block start computed above.
                _relativeOldListSelectedRow = refreshListRange.Row - firstHeaderRow;

            }
            // For a new view the offset is 0, so the block starts at the clicked cell.
            _firstHeaderRow = refreshListRange.Row - RelativeOldListSelectedRow;
            _firstHeaderColumn = refreshListRange.Column;

            if (IsExistingView)
            {
                _firstHeaderRow = _oldListHeadersRange.Row;
                _firstHeaderColumn = _oldListHeadersRange.Column;
            }

            // With the block at row 1 and 10 data rows, this covers rows 1 to 18. The width is one
            // column per queried field.
            _newListRange = ViewerHelper.GetRange(_firstHeaderRow, 
                _firstHeaderColumn, 
                _firstHeaderRow + 6 + viewData.GetLength(0) + 1, 
                _firstHeaderColumn + tokenizedSql.FieldList.Count - 1);

            if (IsExistingView)
            {
                    int addToNumberOfRows = 0;
                    // An active list object shows an extra row, which must be left out of the
                    // data-row count.
                    if (_existingListObject.Active)
                        addToNumberOfRows = 1; //we show items count row
                    // In-place update needs the same data rows and columns. For example, 13 old
                    // rows on an active list gives 13 - 2 - 1 = 10.
                    if (((_oldListRange.Rows.Count - 2 - addToNumberOfRows)== viewData.GetLength(0)) && (_oldListRange.Columns.Count == viewData.GetLength(1)))
                    {
                        _isUpdateListInPlace = true;
                    }
            }
            // Leaves FirstHeaderRow and FirstHeaderColumn at the block start that NewListRange was
            // built from.
            _firstHeaderRow = refreshListRange.Row;
            _firstHeaderColumn = refreshListRange.Column;

            if (IsExistingView)
            {
                _firstHeaderRow = _oldListHeadersRange.Row;
                _firstHeaderColumn = _oldListHeadersRange.Column;
            }
        }
    }
}
