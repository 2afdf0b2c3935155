// Stand-in for Microsoft.Office.Interop.Excel.dll: the Excel object model (application, workbooks,
// worksheets, ranges, lists) that Excel hands to add-ins. Excel is not on these machines and no
// package serves this assembly; only the types and members SelreVel (013) and the Excel host
// stand-in use are here, as plain interfaces. The Excel host stand-in (stubs/office/ExcelHost)
// implements them over an in-memory sheet.
using System.Collections;

namespace Microsoft.Office.Interop.Excel
{
    public delegate void AppEvents_WorkbookOpenEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookActivateEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookBeforeCloseEventHandler(Workbook Wb, ref bool Cancel);
    public delegate void WorkbookEvents_SheetSelectionChangeEventHandler(object Sh, Range Target);

    public interface Application
    {
        Workbooks Workbooks { get; }
        Workbook ActiveWorkbook { get; }
        /// <summary>The active sheet of the active workbook (a <see cref="Worksheet"/>).</summary>
        object ActiveSheet { get; }
        /// <summary>The active cell; null when no workbook is open.</summary>
        Range ActiveCell { get; }
        /// <summary>All cells of the active sheet.</summary>
        Range Cells { get; }
        Microsoft.Office.Core.CommandBars CommandBars { get; }
        object StatusBar { get; set; }

        event AppEvents_WorkbookOpenEventHandler WorkbookOpen;
        event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;
    }

    public interface Workbooks : IEnumerable
    {
        Application Application { get; }
    }

    public interface Workbook
    {
        Application Application { get; }
        Sheets Worksheets { get; }
        /// <summary>The workbook's defined names (<see cref="Name"/>s).</summary>
        Names Names { get; }

        event WorkbookEvents_SheetSelectionChangeEventHandler SheetSelectionChange;
    }

    public interface Sheets : IEnumerable
    {
    }

    public interface Names : IEnumerable
    {
    }

    public interface Name
    {
        /// <summary>"Sheet1!name" for a name local to a sheet.</summary>
        string Name { get; }
    }

    public interface Worksheet
    {
        Application Application { get; }
        /// <summary>The workbook the sheet belongs to.</summary>
        object Parent { get; }
        Range Cells { get; }
        ListObjects ListObjects { get; }
        /// <summary>The range spanning the two given cells (ranges or "A1" addresses).</summary>
        Range get_Range(object Cell1, object Cell2);
    }

    public interface Range
    {
        /// <summary>1-based row and column of the first cell.</summary>
        int Row { get; }
        int Column { get; }
        /// <summary>Cells in the range; rows for <see cref="Rows"/>, columns for <see cref="Columns"/>.</summary>
        int Count { get; }
        Range Rows { get; }
        Range Columns { get; }
        Range Cells { get; }
        Range EntireColumn { get; }
        /// <summary>The cell at the 1-based row and column relative to the range (a <see cref="Range"/>).</summary>
        object this[object RowIndex, object ColumnIndex] { get; }
        /// <summary>The list the range lies in, or null.</summary>
        ListObject ListObject { get; }
        /// <summary>One value for a single cell, object[,] (1-based) for more.</summary>
        object Value2 { get; set; }
        object Value { get; set; }
        Borders Borders { get; }
        Interior Interior { get; }
        Characters get_Characters(object Start, object Length);
        object Select();
        object ClearContents();
        object AutoFit();
    }

    public interface Characters
    {
        Font Font { get; }
    }

    public interface Font
    {
        object Bold { get; set; }
    }

    public interface Borders
    {
        Border this[XlBordersIndex Index] { get; }
        object LineStyle { get; set; }
    }

    public interface Border
    {
        object LineStyle { get; set; }
        object Weight { get; set; }
    }

    public interface Interior
    {
        object ColorIndex { get; set; }
        object Pattern { get; set; }
    }

    public interface ListObjects : IEnumerable
    {
        int Count { get; }
        ListObject Add(XlListObjectSourceType SourceType, object Source, object LinkSource, XlYesNoGuess XlListObjectHasHeaders, object Destination);
    }

    public interface ListObject
    {
        /// <summary>Header row and data rows.</summary>
        Range Range { get; }
        /// <summary>Setting a name another list of the sheet has throws.</summary>
        string Name { get; set; }
        ListColumns ListColumns { get; }
        /// <summary>True while the active cell is inside the list.</summary>
        bool Active { get; }
        void Resize(Range Range);
        void Delete();
    }

    public interface ListColumns
    {
        int Count { get; }
        ListColumn this[object Index] { get; }
    }

    public interface ListColumn
    {
        string Name { get; }
    }

    public enum XlBordersIndex
    {
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlLineStyleNone = -4142
    }

    public enum XlBorderWeight
    {
        xlHairline = 1,
        xlMedium = -4138
    }

    public enum XlPattern
    {
        xlSolid = 1,
        xlPatternNone = -4142
    }

    public enum XlColorIndex
    {
        xlColorIndexNone = -4142
    }

    public enum XlListObjectSourceType
    {
        xlSrcRange = 1
    }

    public enum XlYesNoGuess
    {
        xlYes = 1
    }
}
