/*
 * Reads and writes query views on the active Excel sheet. GetConfigureViewParams builds the form's
 * starting state, either from the view in focus or for a new view. ShowView, RefreshViewInFocus
 * and RefreshAllViewLists each run a query through the office service proxy of a space and hand
 * the result to WriteView. WriteView validates the target, then rewrites the header lines, the
 * field-name row and the data block. Unless the list is updated in place, it then creates or
 * resizes the list object. A refresh rebuilds its query from the view itself, so what the header
 * shows is what runs next.
 */
using System;
using System.Collections.Generic;

using Microsoft.Office.Interop.Excel;

using ZenveDex.Office;

namespace SelreVel
{
    /// <summary>
    /// Puts views on the active sheet: six header lines (see <see cref="ViewerHelper"/>), then a
    /// list whose header row holds the field names, one row per result row and one empty row.
    /// </summary>
    public static class ExcelViewerManager
    {
        /// <summary>
        /// Row limit a new view starts with; an existing view keeps the limit stored for it.
        /// </summary>
        private const int DefaultLimitRows = 1000;

        /// <summary>
        /// The state the configure view form starts from: the view in focus as its header
        /// describes it, or a new view on the last connected space.
        /// </summary>
        public static ConfigureViewLogic GetConfigureViewParams(bool isExistingView)
        {
            if (isExistingView)
            {
                ListObject listObject = ViewerHelper.ListObjectInFocus;
                if (!ViewerHelper.IsZenveDexView(listObject))
                {
                    throw new ApplicationError("Please select a cell inside a ZenveDex view.");
                }
                ViewListData viewListData = ViewListDataManager.GetViewListData(listObject);
                // The query is rebuilt from the list object with the stored class and field types,
                // so the form starts from what the view currently shows.
                TokenizedSqlQuery tokenizedSql = ViewerHelper.GetListObjectTokenizedSql(listObject,
                                                                                        viewListData.ClassName,
                                                                                        viewListData.FieldsDataType);
                return new ConfigureViewLogic(true, listObject, viewListData.SpaceUrl, viewListData.ClassName,
                                              viewListData.RefreshInterval, viewListData.LimitRows, tokenizedSql);
            }

            // A new view has no list object and no class yet, no refresh (interval 0), and starts
            // on the space connected last.
            return new ConfigureViewLogic(false, null, ViewListDataManager.LastConnectedSpaceUrl, null,
                                          0, DefaultLimitRows, null);
        }

        /// <summary>
        /// Runs the configured query and shows the result: in the configured view, or as a new
        /// view whose first header line is the active cell.
        /// </summary>
        public static void ShowView(ConfigureViewLogic configureViewLogic)
        {
            TokenizedSqlQuery tokenizedSql = configureViewLogic.TokenizedSql;
            IOfficeServiceProxy officeServiceProxy = ViewListDataManager.GetOfficeServiceProxy(configureViewLogic.SpaceUrl);
            // The query runs before anything on the sheet changes, so a failing read leaves the
            // sheet untouched.
            object[,] viewData = officeServiceProxy.ReadMultipleOfficeData(tokenizedSql);

            Range refreshListRange = configureViewLogic.IsExistingView
                                         ? configureViewLogic.ListObject.Range
                                         : Connect.ExcelApplication.ActiveCell;

            WriteView(refreshListRange, configureViewLogic.SpaceUrl, configureViewLogic.ClassName, tokenizedSql, viewData,
                      configureViewLogic.RefreshInterval, configureViewLogic.LimitRows);
        }

        public static void RefreshViewInFocus()
        {
            ListObject listObject = ViewerHelper.ListObjectInFocus;
            if (!ViewerHelper.IsZenveDexView(listObject))
            {
                throw new ApplicationError("Please select a cell inside a ZenveDex view.");
            }
            RefreshViewList(listObject);
        }

        /// <summary>
        /// Refreshes every view of the active sheet (the auto-refresh timer's work).
        /// </summary>
        public static void RefreshAllViewLists()
        {
            // Views are gathered first and refreshed afterwards, so the refresh loop runs over
            // this list and not over the sheet's ListObjects while it writes to the sheet.
            List<ListObject> views = new List<ListObject>();
            foreach (ListObject listObject in Connect.ActiveSheet.ListObjects)
            {
                if (ViewerHelper.IsZenveDexView(listObject))
                {
                    views.Add(listObject);
                }
            }
            foreach (ListObject listObject in views)
            {
                RefreshViewList(listObject);
            }
        }

        public static void SelectionChangeLogic(Range target)
        {
            ViewerHelper.HandleFocusOnHeader(target);
        }

        /// <summary>
        /// Runs the query the view's header describes again and shows the result in the view.
        /// </summary>
        private static void RefreshViewList(ListObject listObject)
        {
            ViewListData viewListData = ViewListDataManager.GetViewListData(listObject);
            TokenizedSqlQuery tokenizedSql = ViewerHelper.GetListObjectTokenizedSql(listObject,
                                                                                    viewListData.ClassName,
                                                                                    viewListData.FieldsDataType);
            // Each view is read from the space its own data names, not from the last connected
            // one.
            object[,] viewData = ViewListDataManager.GetOfficeServiceProxy(viewListData.SpaceUrl).ReadMultipleOfficeData(tokenizedSql);

            WriteView(listObject.Range, viewListData.SpaceUrl, viewListData.ClassName, tokenizedSql, viewData,
                      viewListData.RefreshInterval, viewListData.LimitRows);
        }

        private static void WriteView(Range refreshListRange, string spaceUrl, string className, TokenizedSqlQuery tokenizedSql,
                                      object[,] viewData, int refreshInterval, int limitRows)
        {
            ViewListStatus viewListStatus = new ViewListStatus(refreshListRange, tokenizedSql, viewData);
            ViewerHelper.ValidateViewList(viewListStatus);

            // For example, with the first header line at row 1, column 2, three fields and ten
            // result rows: the header lines fill rows 1 to 6 and the field names row 7, columns 2
            // to 4. The data fills rows 8 to 17, and the list spans rows 7 to 18 with an empty
            // last row.
            int row = viewListStatus.FirstHeaderRow;
            int column = viewListStatus.FirstHeaderColumn;
            int columns = tokenizedSql.FieldList.Count;
            int rows = viewData.GetLength(0);
            ListObject listObject = viewListStatus.ExistingListObject;

            // The header lines are written anew each time; a view that changes its shape is
            // cleared first, frame included.
            if (viewListStatus.IsExistingView)
            {
                // When the list keeps its place and shape, only the header lines are cleared.
                // Otherwise the old frame is removed and the old list cleared, so no stale cells
                // remain outside the new range.
                if (!viewListStatus.IsUpdateListInPlace)
                {
                    ViewerHelper.DrawBorderFrameAndBackgroundColor(viewListStatus.OldListHeadersRange, false);
                    viewListStatus.OldListRange.ClearContents();
                }
                viewListStatus.OldListHeadersRange.ClearContents();
            }

            ViewerHelper.GenerateListHeader(row, column, className, tokenizedSql, spaceUrl);
            ViewerHelper.ShowLastUpdateInformation(row, column, refreshInterval, limitRows);

            // Field names go out as one 1-by-n array, so the whole header row is set in a single
            // assignment.
            object[,] fieldNames = new object[1, columns];
            for (int col = 0; col < columns; col++)
            {
                fieldNames[0, col] = tokenizedSql.FieldList[col];
            }
            ViewerHelper.GetRange(row + 6, column, row + 6, column + columns - 1).Value2 = fieldNames;

            // With no rows the data range would end above where it starts, so the write is
            // skipped; the list then holds the header row and one empty row.
            if (rows > 0)
            {
                ViewerHelper.GetRange(row + 7, column, row + 6 + rows, column + columns - 1).Value2 = viewData;
            }

            if (!viewListStatus.IsUpdateListInPlace)
            {
                // The range runs one row past the data (row + 7 + rows), taking in the empty row
                // below the results.
                Range listRange = ViewerHelper.GetRange(row + 6, column, row + 7 + rows, column + columns - 1);
                if (listObject == null)
                {
                    // xlYes makes the first row of the range, the field names, the header row of
                    // the list.
                    listObject = Connect.ActiveSheet.ListObjects.Add(XlListObjectSourceType.xlSrcRange, listRange,
                                                                     Type.Missing, XlYesNoGuess.xlYes, Type.Missing);
                    ViewerHelper.InventListName(listObject);
                }
                else
                {
                    listObject.Resize(listRange);
                }
            }

            // The count is the number of rows the query returned, one fewer than the body rows of
            // the list.
            ViewerHelper.ShowInStatusLine(listObject.Name + ": " + rows + " rows of " + className + " from " + spaceUrl);
        }
    }
}
