/*
 * Reads and writes the six-row header block that sits above an Excel table (ListObject) to
 * describe a data view, and stores connection preferences in an XML file. The header rows start
 * six rows above the table's top row. They hold a connection line, a class line and a refresh and
 * row-limit line. Below those come per-column lines for the where-expression, the where-value and
 * the sort order, and the table's own top row carries the field names. Retrieval methods find
 * these rows by offsets from the table's top row and parse their text, GenerateListHeader and
 * ShowLastUpdateInformation write the same text, and a table counts as a view only when its
 * connection line is non-empty. Cell access goes through the active Excel application and sheet
 * held by Connect.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Microsoft.Office.Interop.Excel;

using ZenveDex.Office;

namespace SelreVel
{
    /// <summary>
    /// Stateless helpers that share one fixed layout: six header rows above the table. The constant
    /// 6 and the line offsets 0 to 5 used below must stay in step across the reading and the
    /// writing methods.
    /// </summary>
    public static class ViewerHelper
    {
        #region HELPER - RETRIEVE METHODS

        /// <summary>
        /// Returns the table that contains the active cell, or null when there is no application or
        /// active cell, or when the cell lies outside any table.
        /// </summary>
        public static ListObject ListObjectInFocus
        {
            get
            {
                if (Connect.ExcelApplication != null &&
                    Connect.ExcelApplication.ActiveCell != null &&
                    Connect.ExcelApplication.ActiveCell.Cells != null)
                {
                    return Connect.ExcelApplication.ActiveCell.Cells.ListObject;
                }
                return null;
            }
        }

        /// <summary>
        /// Return true if the focus is inside a list
        /// </summary>
        public static bool IsFocusInList
        {
            get
            {
                if (ListObjectInFocus != null)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Moves a selection made in the header area onto the table's field-name row, in the same
        /// column. A selection that is already inside a table is left as it is.
        /// </summary>
        public static void HandleFocusOnHeader(Microsoft.Office.Interop.Excel.Range range)
        {
            if (range.ListObject != null)
            {
                return;
            }

            // Spans the selected cell and the six cells below it in the same column, so a click
            // anywhere in the six header rows reaches a table that starts at most six rows lower.
            // For example, selecting row 4 checks rows 4 to 10.
            Microsoft.Office.Interop.Excel.Range fixedRange = 
                GetRange(range.Row, range.Column, range.Row + 6, range.Column);

            ListObject newlistObject = fixedRange.ListObject;

            if (newlistObject != null)
            {
                if (IsZenveDexView(newlistObject))
                {
                    // Selects the cell in the table's first row (the field names) in the clicked
                    // column. Tables that are not views are left alone.
                    Microsoft.Office.Interop.Excel.Range selectedRange =
                            GetRange(newlistObject.Range.Row, range.Column, newlistObject.Range.Row, range.Column);
                    selectedRange.Select(); 
                }
            }

        }

        public static string GetListInFocusSpaceUrl() 
        {
            return GetListObjectSpaceUrl(ListObjectInFocus);
        }

        /// <summary>
        /// Returns the text after "Connected to: " found in the header. It returns an empty string
        /// for a null table or when no such line exists.
        /// </summary>
        public static string GetListObjectSpaceUrl(ListObject listObject)
        {
            string url= "";           
            if (listObject != null)
            {
                url = GetHeaderItemFromViewList(listObject.Range, 
                                                0, 
                                                "Connected to: ");
            }

            return url;
        }

        public static int GetListObjectRefreshInterval(ListObject listObject)
        {
            return GetNumberFromHeaderString(listObject, 
                                            2,
                                            1000,
                                            "Refresh every:");
            
        }

        public static int GetListObjectLimitRows(ListObject listObject)
        {
            return GetNumberFromHeaderString(listObject, 
                                            2,
                                            1000,
                                            "Limit number of rows: ");
        }

        /// <summary>
        /// Reads the cell at header line elementHeaderRowNumber (the table's top row minus 6, plus
        /// that number) in the table's first column and extracts the integer that follows
        /// elementTitle. Take the line "Refresh every:5000 miliseconds. Limit number of rows: 200.
        /// Last update: ...". For "Refresh every:" the first space-separated token after the title
        /// is "5000". For "Limit number of rows: " the token is "200.", which the decimal cut
        /// reduces to "200".
        /// </summary>
        public static int GetNumberFromHeaderString(ListObject listObject, 
                                                    int elementHeaderRowNumber, 
                                                    int defaultValue,
                                                    string elementTitle)
        {
            int elementFromHeaderString = -1;
            
            int RowDelta = elementHeaderRowNumber - 6;
            int cellRow = listObject.Range.Row + RowDelta;
            int cellColumn = listObject.Range.Column;

            // Application.Cells addresses the active sheet, so the table's sheet must be the
            // active one for this cell to be the right one.
            Microsoft.Office.Interop.Excel.Range cell =
                (Microsoft.Office.Interop.Excel.Range) Connect.ExcelApplication.Workbooks.Application.Cells[cellRow,
                                                                                                             cellColumn];
            // An empty cell yields the default without any parsing.
            if (cell.Value2 == null)
            {
                elementFromHeaderString = defaultValue;
                return elementFromHeaderString;
            }

            string headerCellString = cell.Value2.ToString();

            int pos = headerCellString.IndexOf(elementTitle);
            // The substring starts right after the first occurrence of the title, so the number
            // must follow the title directly. A leading space would make the first token empty,
            // and the parse would then fall back to the default.
            headerCellString = headerCellString.Substring(pos + elementTitle.Length);

            char[] charSeparators = new char[1];                // definig an array with the length of 1.
            charSeparators[0] = ' ';                            // inizializing the array with ' ' character (a space between words )

            string[] parts = headerCellString.Split(charSeparators);

            // Only the first token is kept, so units and any following text never reach the
            // parser.
            headerCellString = parts[0];

            // trim the number in case of overflow ex: cut from 20.9335101243162 to 20
            //
            if (headerCellString.Contains("."))
            {
                int point = headerCellString.IndexOf(".");
                headerCellString = headerCellString.Substring(0, point);
            }

            // Any parse failure, such as non-numeric text or a value outside the int range, falls
            // back to the default instead of propagating.
            try
            {
                elementFromHeaderString = int.Parse(headerCellString);
            }
            catch (Exception)
            {
                elementFromHeaderString = defaultValue;
            }

            
            return elementFromHeaderString;
        }

        public static string GetInFocusListName()
        {
            return GetListObjectName(ListObjectInFocus);
        }

        public static string GetListObjectName(ListObject listObject)
        {
            string name = "";
            if (listObject != null)
            {
                name = listObject.Name;
            }

            return name;
        }

        public static string GetListObjectClassName(ListObject listObject)
        {
            return GetHeaderItemFromViewList(listObject.Range,
                                            1,
                                            "Class: ");
        }

        public static TokenizedSqlQuery GetListObjectTokenizedSql(ListObject listObject, 
                                                                  string className,
                                                                  Dictionary<string, string> fieldsDataTypeDictionary)
        {
            int RowDelta = -5;
            int cellRow = listObject.Range.Row + RowDelta;
            int cellColumn = listObject.Range.Column;

            string key = "";
            string fieldDataType = "";
            string whereValue = "";
            string whereExpression = "";
            string sortOrder = "";

            int rows=0;

            ListColumns viewListColumns = listObject.ListColumns; 

            List<string> fieldList = new List<string>();
            Dictionary<string, string> expressionFields = new Dictionary<string, string>();
            Dictionary<string, string> whereValueFields = new Dictionary<string, string>();
            Dictionary<string, string> sortOrderFields = new Dictionary<string, string>();
            List<string> groupByFields = new List<string>();

            if (fieldsDataTypeDictionary.Count > 0)
            {
                rows = GetListObjectLimitRows(listObject);

                // fetch the where values, the sortOrder, the fieldList, and the type, from header and fetch 
                // the value of the data from the regular rows
                //
                for (int col = 0; col < viewListColumns.Count; col++)
                {
                    // ListColumns is 1-based, hence the + 1, while col also serves as the 0-based
                    // column offset for the cell lookups.
                    key = viewListColumns[1 + col].Name;
                    fieldList.Add(key);

                    // Every column name must be a key in fieldsDataTypeDictionary, otherwise the
                    // indexer throws. A renamed column therefore makes the whole call fail.
                    fieldDataType = fieldsDataTypeDictionary[key];

                    Microsoft.Office.Interop.Excel.Range cellField = 
                        (Microsoft.Office.Interop.Excel.Range)
                            Connect.ExcelApplication.Workbooks.Application.Cells[((cellRow - 1) + 3),
                                                                                 cellColumn + col];
                    // Empty cells are skipped, so a column appears in these dictionaries only when
                    // its header cell has text. Numeric cells arrive in their Value2 string form.
                    whereExpression = GetExcelValue2(cellField);
                    if (!whereExpression.Equals(""))
                    {
                        expressionFields.Add(key, whereExpression);
                    }

                    Microsoft.Office.Interop.Excel.Range cellWhere =
                        (Microsoft.Office.Interop.Excel.Range)
                            Connect.ExcelApplication.Workbooks.Application.Cells[((cellRow - 1) + 4),
                                                                                 cellColumn + col];

                    whereValue = GetExcelValue2(cellWhere);
                    if (!whereValue.Equals(""))
                    {
                        whereValueFields.Add(key, whereValue);
                    }
                    
                    Microsoft.Office.Interop.Excel.Range cellSort =
                        (Microsoft.Office.Interop.Excel.Range)
                            Connect.ExcelApplication.Workbooks.Application.Cells[((cellRow - 1) + 5),
                                                                                 cellColumn + col];
                    
                    sortOrder = GetExcelValue2(cellSort);
                    if (!sortOrder.Equals(""))
                    {
                        sortOrderFields.Add(key, sortOrder);
                    }
                }                            
            }

            return new TokenizedSqlQuery(SqlOperation.Select,
                                         fieldList,
                                         className,
                                         fieldsDataTypeDictionary,
                                         expressionFields,
                                         whereValueFields,
                                         sortOrderFields,
                                         groupByFields,
                                         rows);        
        }

        /// <summary>
        /// Scans six cells down the table's first column, starting itemRowConstant rows below the
        /// top header line, and returns what follows the label in the first cell that contains
        /// itemNameText. It returns an empty string when the table starts in row 6 or higher,
        /// leaving no room for a header, or when no cell matches.
        /// </summary>
        public static string GetHeaderItemFromViewList(Microsoft.Office.Interop.Excel.Range listRange,
                            int itemRowConstant,
                            string itemNameText)
        {
            string retItemValue = "";
            if ((listRange.Row - 6) < 1)
            {                
                return retItemValue;
            }

            // With itemRowConstant 0 and a table at row 10 the scan covers rows 4 to 9. With 1 it
            // covers rows 5 to 10, which reaches the field-name row.
            int RowDelta = itemRowConstant - 6;
            int cellRow = listRange.Row + RowDelta;
            int cellColumn = listRange.Column;

            string cellValue = "";

            Microsoft.Office.Interop.Excel.Range cell = null;

            // loop over all header lines
            for (int i = 0; i < 6; i++)
            {
                cell = (Microsoft.Office.Interop.Excel.Range)Connect.ExcelApplication.Workbooks.Application.Cells[cellRow + i, cellColumn];

                cellValue = GetExcelValue2(cell);

                if (cellValue.Contains(itemNameText))
                {
                    // The cut removes as many characters as the label has from the start of the
                    // cell, so the label is expected at the very beginning: "Connected to: abc"
                    // yields "abc".
                    retItemValue = cellValue.Substring(itemNameText.Length);
                    return retItemValue;
                }
            }

            return retItemValue;
        }

        /// <summary>
        /// A table is treated as a view exactly when its header carries a non-empty connection URL.
        /// Null tables and ordinary tables are not views.
        /// </summary>
        public static bool IsZenveDexView(ListObject listObject)
        {
            bool isZenveDexView = false;

            if (listObject != null)
            {
                string spaceUrl = GetListObjectSpaceUrl(listObject);
                if ((spaceUrl != null) && (spaceUrl.Length > 0))
                {
                    isZenveDexView = true;
                }                                
            }

            return isZenveDexView;
        }

        public static bool IsZenveDexViewInFocus()
        {
            ListObject list = ListObjectInFocus;

            return IsZenveDexView(list);
        }

        /// <summary>
        /// Returns true when the active cell lies in the six rows directly above the table and
        /// within the table's column span. For example, a table at row 10, column 3 with 4 columns
        /// matches rows 4 to 9 and columns 3 to 6. The table's own rows do not count, and list must
        /// not be null.
        /// </summary>
        public static bool IsListHeaderInFocus(ListObject list)
        {
            Worksheet worksheet = Connect.ActiveSheet;

            int focusRow = worksheet.Application.ActiveCell.Row;
            int focusColumn = worksheet.Application.ActiveCell.Column;

            int listValuesRow = list.Range.Row;
            int listValuesColumn = list.Range.Column;

            if (focusRow >= (listValuesRow - 6))
            {
                if (focusRow < (listValuesRow))
                {
                    if (focusColumn >= (listValuesColumn))
                    {
                        if (focusColumn < (listValuesColumn + list.ListColumns.Count))
                            return true;
                    }
                }
            }

            return false;
        }
        #endregion

        #region HELPER - GENERATE MODIFY ZENVEDEXVIEW

        public static void GenerateListHeader(int row,
                        int column,
                        string selectedClass,
                        TokenizedSqlQuery tokenizedSql,
                        string spaceUrl)

        {
            Worksheet worksheet = Connect.ActiveSheet;
            Microsoft.Office.Interop.Excel.Application xlApp = Connect.ExcelApplication;
           
            string key = "";

            // create the header field names line
            //
            Microsoft.Office.Interop.Excel.Range rangeH;
            // AutoFit sizes the query's columns by whatever content the sheet already holds when
            // this runs.
            rangeH = GetRange(row + 6, column,
                              row + 6, column + (tokenizedSql.FieldList.Count - 1));
            rangeH.Columns.EntireColumn.AutoFit();

            for (int loop = 0; loop < tokenizedSql.FieldList.Count; loop++)
            {
                key = tokenizedSql.FieldList[loop];

                // The expression line is written only together with a where value. Its lookup
                // requires the key to be present in WhereExpressionFields too, otherwise it
                // throws.
                if (tokenizedSql.WhereValueFields.ContainsKey(key))
                {
                    // update the where values line
                    //
                    SetCellValue(row + 4,
                                 column + loop,
                                 tokenizedSql.WhereValueFields[key]);

                    // update the where expression operator line
                    //
                    SetCellValue(row + 3,
                                  column + loop,
                                  tokenizedSql.WhereExpressionFields[key]);
                }

                if (tokenizedSql.SortOrderFields.ContainsKey(key))
                {
                    // update the order by line
                    //
                    SetCellValue(row + 5,
                                 column + loop,
                                 tokenizedSql.SortOrderFields[key]);
                }
            }


            // frame the first header lines (connection, class, refresh information)
            // and fill their background
            //
            Microsoft.Office.Interop.Excel.Range rangeHeaderLine1;
            rangeHeaderLine1 = GetRange(row, column, row + 2, column + (tokenizedSql.FieldList.Count - 1));
            DrawBorderFrameAndBackgroundColor(rangeHeaderLine1, true);

            // frame the header lines holding the WHERE, OP and SORTED BY values
            // that come from the tokenized query
            //
            Microsoft.Office.Interop.Excel.Range rangeHeaderLine2;
            rangeHeaderLine2 = GetRange(row + 3,
                        column,
                        (row + 6) - 1,
                        column + (tokenizedSql.FieldList.Count - 1));
            // Setting the line style on all borders draws the inner grid between the where and
            // sort cells. The frame call then changes only the outer edges, to medium weight.
            rangeHeaderLine2.Borders.LineStyle = XlLineStyle.xlContinuous;
            DrawBorderFrameAndBackgroundColor(rangeHeaderLine2, true);

            // write first header program line with: connected to: ....
            //
            Microsoft.Office.Interop.Excel.Range rangeLine1_1;
            rangeLine1_1 = GetRange(row, column, row, column);
            SetCellValue(row,
                            column,
                            "Connected to: " + spaceUrl);
            // Characters are 1-based, so this bolds exactly the label and leaves the URL in normal
            // weight.
            rangeLine1_1.get_Characters(1, "Connected to: ".Length).Font.Bold = true;

            // write second header program line with: Class: ....
            //
            Microsoft.Office.Interop.Excel.Range rangeLine1_Class;
            rangeLine1_Class = GetRange(row + 1, column, row + 1, column);

            SetCellValue(row + 1,
                        column,
                        "Class: " + selectedClass);
            rangeLine1_Class.get_Characters(1, "Class: ".Length).Font.Bold = true;
        }

        // give a new Name to a ListObject
        // 
        public static string InventListName()
        {
            Worksheet worksheet = Connect.ActiveSheet;

            int countListObject = worksheet.ListObjects.Count;

            // Proposes a name from the number of tables already on the active sheet plus one. With
            // 2 tables it returns ZenveDexExcelList3.
            return "ZenveDexExcelList" + (countListObject + 1);
        }

        // give a new Name to a ListObject
        // 
        public static void InventListName(ListObject listObject)
        {
            // Assigns a name by trying the sheet's table count plus an increasing suffix. With 2
            // tables it tries ZenveDexExcelList2, then 3, and so on until Excel accepts one. A
            // rejection is retried only when the name is already used by a table or a defined name
            // in the workbook; any other failure is rethrown.
            bool trying = true;
            Worksheet worksheet = Connect.ActiveSheet;

            int countListObject = worksheet.ListObjects.Count;
            int adder = 0;
            while (trying)
            {
                string newName = "ZenveDexExcelList" + (countListObject + adder);
                try
                {
                    listObject.Name = newName;
                    trying = false;
                }
                catch
                {
                    if (!IsNameInUse((Workbook)worksheet.Parent, newName))
                    {
                        throw;
                    }
                    adder++;
                }
            }
        }

        /// <summary>
        /// Compares case-insensitively against the name of each table on each sheet of the workbook
        /// and against each defined name.
        /// </summary>
        private static bool IsNameInUse(Workbook workbook, string name)
        {
            foreach (Worksheet sheet in workbook.Worksheets)
            {
                foreach (ListObject list in sheet.ListObjects)
                {
                    if (string.Equals(list.Name, name, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            foreach (Name definedName in workbook.Names)
            {
                // Drops a sheet prefix such as Sheet1!. For names without '!', IndexOf gives -1,
                // so the substring starts at 0 and the whole name is kept.
                string shortName = definedName.Name.Substring(definedName.Name.IndexOf('!') + 1);
                if (string.Equals(shortName, name, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Throws ApplicationError when the area that a new or resized view will occupy collides
        /// with a table that cannot be moved. It returns without action when the area holds no
        /// table, or when the list is updated in place.
        /// </summary>
        public static void ValidateViewList(ViewListStatus viewListStatus)
        {
            // in case of update on the List, there is not directly relation with the cells in the excel sheet,
            // and therefore the modification is not necesary. 
            //
            if (viewListStatus.IsUpdateListInPlace) 
            {
                return;
            }

            Microsoft.Office.Interop.Excel.Range overlapOldListRange = viewListStatus.OldListRange;
            Microsoft.Office.Interop.Excel.Range overlapRangeRight = null;
            Microsoft.Office.Interop.Excel.Range overlapRangeBottom = null;

            // in case of an existing view, no need to add any rows for the header
            //
            int freshNewListAdder = 1;
            if (viewListStatus.IsExistingView) freshNewListAdder = 0;

            // The checked area starts at the new range's top row and extends by its row count,
            // plus six header rows, plus one for a fresh view, across the new range's columns. For
            // example, a fresh view at row 10 with 5 rows covers rows 10 to 22.
            Microsoft.Office.Interop.Excel.Range overlapNewListRange = GetRange(viewListStatus.NewListRange.Row,
                                        viewListStatus.NewListRange.Column,
                                        viewListStatus.NewListRange.Row + viewListStatus.NewListRange.Rows.Count + 6 + freshNewListAdder,  
                                        viewListStatus.NewListRange.Column + viewListStatus.NewListRange.Columns.Count - 1);

            // Any table found there makes a fresh view fail outright, while an existing view is
            // checked only where it grows.
            if (overlapNewListRange.ListObject != null)
            {
                if (viewListStatus.IsExistingView)
                {
                    // OldListRange must lie inside a table here; that table's range is the
                    // baseline for measuring growth.
                    Microsoft.Office.Interop.Excel.Range old_listRange = overlapOldListRange.ListObject.Range;
                    int newListBottomRow = overlapNewListRange.Row + overlapNewListRange.Rows.Count;
                    int newListRightColumn = overlapNewListRange.Column + overlapNewListRange.Columns.Count;

                    if ((overlapNewListRange.Rows.Count - old_listRange.Rows.Count) > 0)
                    {
                        // The strip below the old table, down to the new bottom, may contain only
                        // the old table itself. Another table there aborts the operation.
                        overlapRangeBottom = GetRange(old_listRange.Row + old_listRange.Rows.Count,
                                                      old_listRange.Column,
                                                      newListBottomRow,
                                                      newListRightColumn);

                        if ((overlapRangeBottom.ListObject != null) && 
                            (!overlapRangeBottom.ListObject.Name.Equals(old_listRange.ListObject.Name)))
                        {
                            throw new ApplicationError("Could not insert the View because there is data in the bottom of the List in the worksheet that cannot be moved.\nSelect a location where there is enough space to insert the View.");
                        }
                    }


                    if ((overlapNewListRange.Columns.Count - old_listRange.Columns.Count) > 0)
                    {
                        // The strip to the right of the old table must contain no table at all;
                        // unlike the bottom check, there is no exception for the old table's own
                        // name.
                        overlapRangeRight = GetRange(old_listRange.Row,
                                                     old_listRange.Column + old_listRange.Columns.Count,
                                                     newListBottomRow,
                                                     newListRightColumn);
                        if (overlapRangeRight.ListObject != null)
                        {
                            throw new ApplicationError("Could not insert the View because there is data in the right side of the List in the worksheet that cannot be moved.\nSelect a location where there is enough space to insert the View.");
                        }
                    }
                }
                else
                {
                    throw new ApplicationError("Unable to modify the View.\nIt is likely that this is caused by data in the worksheet that cannot be moved.\nPlease fix the problem and try again.\n");
                }
            }
        }

        #endregion

        #region HELPER - COMMMON METHODS

        public static void ShowLastUpdateInformation(int row, int column, int refreshInterval, int limitRows)
        {
            try
            {
                Microsoft.Office.Interop.Excel.Range rangeHeaderTitle1;
                rangeHeaderTitle1 = GetRange(row + 2, column,
                                                        row + 2, column);

                string s_refreshInterval = "Refresh every:";
                string s_limitRows = "Limit number of rows: "; 
                string msg = s_refreshInterval + refreshInterval + 
                             " miliseconds. " + 
                             s_limitRows + limitRows + 
                             ". Last update: " + DateTime.Now;

                SetCellValue(row + 2, column, msg);
                // Only the refresh label is bolded.
                rangeHeaderTitle1.get_Characters(1, s_refreshInterval.Length).Font.Bold = true;
            }
            catch // other thread has access to this file (datatype connection), so discard the typing for a moment.
            { }
        }

        /// <summary>
        /// Replaces the Excel status bar text with msg.
        /// </summary>
        public static void ShowInStatusLine(string msg)
        {
            Connect.ExcelApplication.StatusBar = msg;
        }

        #endregion

        #region HELPER - WORKSHEET METHODS

        /// <summary>
        /// Returns an empty string for an empty cell, otherwise the text of Value2, so callers can
        /// compare with "" and call Contains without null checks.
        /// </summary>
        private static string GetExcelValue2(Microsoft.Office.Interop.Excel.Range range)
        {
            string result = "";
            if (range.Value2 == null)
            {
                return result;
            }

            result = range.Value2.ToString();

            return result;
        }

        /// <summary>
        /// Builds the rectangle between two 1-based corner cells on the active sheet, both corners
        /// included. GetRange(4, 3, 9, 6) covers rows 4 to 9 and columns 3 to 6.
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Range GetRange(int upRow, int leftColumn, 
                                                                    int downRow, int rightColumn)
        {
            return (Microsoft.Office.Interop.Excel.Range)
                            (Connect.ActiveSheet.get_Range(
                                (Microsoft.Office.Interop.Excel.Range)Connect.ActiveSheet.Cells[upRow, leftColumn],
                                (Microsoft.Office.Interop.Excel.Range)Connect.ActiveSheet.Cells[downRow, rightColumn]));
        }
        
        /// <summary>
        /// Writes to the active sheet, so callers must have the intended sheet active.
        /// </summary>
        public static void SetCellValue(int row, int column, string cellValue)
        {
            ((Microsoft.Office.Interop.Excel.Range)Connect.ActiveSheet.Cells[row, column]).Value = cellValue;
        }
        
        /// <summary>
        /// With flagDrawNew true, draws a medium continuous outline on the four outer edges and a
        /// solid fill with palette index 37. With false, it removes the outline and the fill. Inner
        /// borders are not touched.
        /// </summary>
        public static void DrawBorderFrameAndBackgroundColor(Microsoft.Office.Interop.Excel.Range range, 
                                                             bool flagDrawNew)
        {
            XlLineStyle lineStyle = XlLineStyle.xlContinuous;
            XlBorderWeight borderWeight = XlBorderWeight.xlMedium;
            XlPattern interPattern = XlPattern.xlSolid;
            object interColorIndex = 37;
            
            if (!flagDrawNew)
            {
                lineStyle = XlLineStyle.xlLineStyleNone;
                borderWeight = XlBorderWeight.xlHairline;
                interPattern = XlPattern.xlPatternNone;
                interColorIndex = XlColorIndex.xlColorIndexNone;
            }

            range.Borders[XlBordersIndex.xlEdgeRight].LineStyle = lineStyle;
            range.Borders[XlBordersIndex.xlEdgeTop].LineStyle = lineStyle;
            range.Borders[XlBordersIndex.xlEdgeLeft].LineStyle = lineStyle;
            range.Borders[XlBordersIndex.xlEdgeBottom].LineStyle = lineStyle;
            range.Interior.ColorIndex = interColorIndex;
            range.Interior.Pattern = interPattern;
            
            
            range.Borders[XlBordersIndex.xlEdgeRight].Weight = borderWeight;
            range.Borders[XlBordersIndex.xlEdgeTop].Weight = borderWeight;
            range.Borders[XlBordersIndex.xlEdgeLeft].Weight = borderWeight;
            range.Borders[XlBordersIndex.xlEdgeBottom].Weight = borderWeight;
            range.Interior.ColorIndex = interColorIndex;
            range.Interior.Pattern = interPattern;
        }

        #endregion


    }

    // HELPER class 
    // this helper is an wrap facade linked with the setings.cs DataSet class from the Service folder
    //
    public static class UserPreferencesHelper
    {

        /// <summary>
        /// Evaluated once, when the class is first used, which also creates the preferences folder
        /// as a side effect.
        /// </summary>
        private static string _configPathname = System.IO.Path.Combine(UserPreferencesFolder(), "SpaceViewer.xml");
        /// <summary>
        /// Upper bound on stored URL history entries. Entries beyond it that are passed to
        /// SavePreferences are dropped from the end.
        /// </summary>
        private static int _maxUrlEntries = 30;

        /// <summary>
        /// Overwrites the preferences file with one row holding the current URL text, followed by
        /// up to 30 rows of history URLs in the given order. A null urls array throws before
        /// anything is written.
        /// </summary>
        public static void SavePreferences(string urlText, string[] urls)
        {
            Services.Settings dataset = new Services.Settings();

            Services.Settings.UserPreferencesRow tabRow = dataset.UserPreferences.NewUserPreferencesRow();
            tabRow.ConnectFormUrlText = urlText;
            dataset.UserPreferences.AddUserPreferencesRow(tabRow);

            int countUrls = urls.Length;
            if (countUrls > _maxUrlEntries)
            {
                countUrls = _maxUrlEntries;
            }

            for (int index = 0; index < countUrls; index++)
            {
                tabRow = dataset.UserPreferences.NewUserPreferencesRow();
                // Each history entry is trimmed before it is stored.
                tabRow.ConnectFormUrlItem = urls[index].ToString().Trim();
                dataset.UserPreferences.AddUserPreferencesRow(tabRow);
            }

            dataset.WriteXml(_configPathname, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// Returns the preferences folder under the user's local application data, creating it when
        /// it does not exist yet.
        /// </summary>
        public static string UserPreferencesFolder()
        {
            string userPreferenceFolder;
            userPreferenceFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                                    "ZenveDex", "SpaceViewer");
            
            if (!System.IO.Directory.Exists(userPreferenceFolder))
            {
                System.IO.Directory.CreateDirectory(userPreferenceFolder);
            }

            return userPreferenceFolder;
        }

        /// <summary>
        /// Reads the preferences file if it exists. It returns the URL text and passes the history
        /// URLs, in file order, through urlItems. When the file is missing it returns null and an
        /// empty array.
        /// </summary>
        public static string LoadPreferences(out string[] urlItems)
        {
            Services.Settings dataset = new Services.Settings();
            string urlText = null;
            Services.Settings.UserPreferencesRow dataRow = null;
            List<string> urlList = new List<string>();

            System.IO.FileInfo file1 = new System.IO.FileInfo(_configPathname);
            if (file1.Exists)
            {
                dataset.ReadXml(_configPathname, XmlReadMode.IgnoreSchema);

                for (int index = 0; index < dataset.UserPreferences.Rows.Count; index++)
                {
                    dataRow = dataset.UserPreferences[index];

                    // Text and history values are checked per row independently. If several rows
                    // carry URL text, the last one wins.
                    if (!dataRow.IsConnectFormUrlTextNull())
                    {
                        urlText = dataRow.ConnectFormUrlText;
                    }

                    if (!dataRow.IsConnectFormUrlItemNull())
                    {
                        urlList.Add(dataRow.ConnectFormUrlItem);
                    }
                }                
            }

            urlItems = urlList.ToArray();
            return urlText;
        }
    }
}
