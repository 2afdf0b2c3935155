// Stand-in for Excel's object model: a plain in-memory application with workbooks, worksheets
// (cells, values, the little formatting the add-in sets), ranges, lists (ListObject) and command
// bars, implementing the interfaces of the interop stand-ins (stubs/office/Excel, Office). It does
// Excel's part for the SelreVel add-in and no more: no formulas, no drawing, no files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    internal class XlApplication : Microsoft.Office.Interop.Excel.Application
    {
        internal readonly List<XlWorkbook> Books = new List<XlWorkbook>();
        internal XlWorkbook Active;
        private readonly XlWorkbooks _workbooks;
        private readonly XlCommandBars _commandBars = new XlCommandBars();
        private object _statusBar = false;

        public XlApplication()
        {
            _workbooks = new XlWorkbooks(this);
        }

        public Workbooks Workbooks { get { return _workbooks; } }
        public Workbook ActiveWorkbook { get { return Active; } }
        public object ActiveSheet { get { return Active == null ? null : Active.ActiveSheet; } }
        public Range ActiveCell { get { return Active == null ? null : Active.ActiveSheet.ActiveCell; } }
        public Range Cells { get { return Active.ActiveSheet.Cells; } }
        public CommandBars CommandBars { get { return _commandBars; } }
        internal XlCommandBars Bars { get { return _commandBars; } }

        public object StatusBar
        {
            get { return _statusBar; }
            set
            {
                _statusBar = value;
                // Each value set is also written to the console, whereas Excel shows it in its
                // status bar.
                Console.WriteLine("[status] " + value);
            }
        }

        public event AppEvents_WorkbookOpenEventHandler WorkbookOpen;
        public event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        public event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;

        internal XlWorkbook OpenWorkbook(string name)
        {
            XlWorkbook book = new XlWorkbook(this, name);
            Books.Add(book);
            Active = book;
            if (WorkbookOpen != null) WorkbookOpen(book);
            if (WorkbookActivate != null) WorkbookActivate(book);
            return book;
        }

        internal bool CloseWorkbook(XlWorkbook book)
        {
            bool cancel = false;
            if (WorkbookBeforeClose != null) WorkbookBeforeClose(book, ref cancel);
            if (cancel) return false;
            Books.Remove(book);
            Active = Books.Count > 0 ? Books[Books.Count - 1] : null;
            if (Active != null && WorkbookActivate != null) WorkbookActivate(Active);
            return true;
        }
    }

    internal class XlWorkbooks : Workbooks
    {
        private readonly XlApplication _app;
        public XlWorkbooks(XlApplication app) { _app = app; }
        public Microsoft.Office.Interop.Excel.Application Application { get { return _app; } }
        public IEnumerator GetEnumerator() { return new List<XlWorkbook>(_app.Books).GetEnumerator(); }
    }

    internal class XlWorkbook : Workbook
    {
        private readonly XlApplication _app;
        private readonly string _name;
        internal readonly XlWorksheet ActiveSheet;

        public XlWorkbook(XlApplication app, string name)
        {
            _app = app;
            _name = name;
            ActiveSheet = new XlWorksheet(app, this, "Sheet1");
        }

        public Microsoft.Office.Interop.Excel.Application Application { get { return _app; } }
        internal string Name { get { return _name; } }
        /// <summary>
        /// Each workbook here has exactly one worksheet, named Sheet1, and it is always the active
        /// sheet. An Excel workbook can hold several sheets and can change which one is active.
        /// </summary>
        public Sheets Worksheets { get { return new XlItems(new[] { ActiveSheet }); } }
        /// <summary>No names are defined in this stand-in's workbooks.</summary>
        public Names Names { get { return new XlItems(new Name[0]); } }
        public event WorkbookEvents_SheetSelectionChangeEventHandler SheetSelectionChange;

        internal void RaiseSelectionChange(XlWorksheet sheet, Range target)
        {
            if (SheetSelectionChange != null) SheetSelectionChange(sheet, target);
        }
    }

    internal class XlItems : Sheets, Names
    {
        private readonly IEnumerable _items;
        public XlItems(IEnumerable items) { _items = items; }
        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    internal class XlCell
    {
        internal object Value;
        internal int BoldChars;
        internal readonly Dictionary<string, object> Format = new Dictionary<string, object>();
    }

    internal class XlWorksheet : Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;

        private readonly XlApplication _app;
        internal readonly XlWorkbook Book;
        private readonly string _name;
        internal readonly Dictionary<long, XlCell> CellMap = new Dictionary<long, XlCell>();
        internal readonly List<XlListObject> Lists = new List<XlListObject>();
        internal readonly Dictionary<int, int> ColumnWidths = new Dictionary<int, int>();
        internal XlRange Selection;
        private int _listCounter;

        public XlWorksheet(XlApplication app, XlWorkbook book, string name)
        {
            _app = app;
            Book = book;
            _name = name;
            Selection = new XlRange(this, 1, 1, 1, 1);
        }

        public Microsoft.Office.Interop.Excel.Application Application { get { return _app; } }
        public object Parent { get { return Book; } }
        internal string Name { get { return _name; } }
        public Range Cells { get { return new XlRange(this, 1, 1, MaxRows, MaxColumns); } }
        public ListObjects ListObjects { get { return new XlListObjects(this); } }
        internal Range ActiveCell { get { return new XlRange(this, Selection.R1, Selection.C1, Selection.R1, Selection.C1); } }

        public Range get_Range(object Cell1, object Cell2)
        {
            XlRange a = ToRange(Cell1);
            XlRange b = Cell2 == null || Cell2 == Type.Missing ? a : ToRange(Cell2);
            return new XlRange(this, Math.Min(a.R1, b.R1), Math.Min(a.C1, b.C1), Math.Max(a.R2, b.R2), Math.Max(a.C2, b.C2));
        }

        private XlRange ToRange(object cell)
        {
            XlRange range = cell as XlRange;
            if (range != null) return range;
            int row, column;
            ParseAddress((string)cell, out row, out column);
            return new XlRange(this, row, column, row, column);
        }

        /// <summary>
        /// Only a single relative address such as B7 is accepted here. An absolute address like
        /// $B$7, a span like A1:C3 or a defined name throws, although Excel's Range accepts all of
        /// these.
        /// </summary>
        internal static void ParseAddress(string address, out int row, out int column)
        {
            int i = 0;
            column = 0;
            address = address.Trim().ToUpperInvariant();
            while (i < address.Length && char.IsLetter(address[i]))
            {
                column = column * 26 + (address[i] - 'A' + 1);
                i++;
            }
            if (column == 0 || i == address.Length || !int.TryParse(address.Substring(i), out row) || row < 1)
            {
                throw new ArgumentException("not a cell address: " + address);
            }
        }

        internal static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }

        internal XlCell Cell(int row, int column, bool create)
        {
            long key = (long)row * (MaxColumns + 1) + column;
            XlCell cell;
            if (!CellMap.TryGetValue(key, out cell) && create)
            {
                cell = new XlCell();
                CellMap.Add(key, cell);
            }
            return cell;
        }

        /// <summary>Selects the range as a user click does and raises the selection event.</summary>
        internal void Select(XlRange range)
        {
            Selection = range;
            Book.RaiseSelectionChange(this, range);
        }

        /// <summary>
        /// Table names are kept unique only within this sheet, while Excel requires them to be
        /// unique across the whole workbook.
        /// </summary>
        internal string NextListName()
        {
            string name;
            do
            {
                name = "Table" + (++_listCounter);
            } while (FindList(name) != null);
            return name;
        }

        internal XlListObject FindList(string name)
        {
            foreach (XlListObject list in Lists)
            {
                if (string.Equals(list.ListName, name, StringComparison.OrdinalIgnoreCase)) return list;
            }
            return null;
        }

        internal XlListObject ListIntersecting(int r1, int c1, int r2, int c2, XlListObject except)
        {
            foreach (XlListObject list in Lists)
            {
                if (list != except && list.R1 <= r2 && r1 <= list.R2 && list.C1 <= c2 && c1 <= list.C2) return list;
            }
            return null;
        }
    }

    internal class XlRange : Range
    {
        internal enum CountMode { Cells, Rows, Columns }

        internal readonly XlWorksheet Sheet;
        internal readonly int R1, C1, R2, C2;
        private readonly CountMode _mode;

        public XlRange(XlWorksheet sheet, int r1, int c1, int r2, int c2) : this(sheet, r1, c1, r2, c2, CountMode.Cells) { }

        public XlRange(XlWorksheet sheet, int r1, int c1, int r2, int c2, CountMode mode)
        {
            if (r1 < 1 || c1 < 1 || r2 < r1 || c2 < c1 || r2 > XlWorksheet.MaxRows || c2 > XlWorksheet.MaxColumns)
            {
                throw new ArgumentException("bad range R" + r1 + "C" + c1 + ":R" + r2 + "C" + c2);
            }
            Sheet = sheet;
            R1 = r1; C1 = c1; R2 = r2; C2 = c2;
            _mode = mode;
        }

        internal string Address
        {
            get
            {
                string first = XlWorksheet.ColumnName(C1) + R1;
                return R1 == R2 && C1 == C2 ? first : first + ":" + XlWorksheet.ColumnName(C2) + R2;
            }
        }

        public int Row { get { return R1; } }
        public int Column { get { return C1; } }

        public int Count
        {
            get
            {
                switch (_mode)
                {
                    case CountMode.Rows: return R2 - R1 + 1;
                    case CountMode.Columns: return C2 - C1 + 1;
                    default: return (R2 - R1 + 1) * (C2 - C1 + 1);
                }
            }
        }

        public Range Rows { get { return new XlRange(Sheet, R1, C1, R2, C2, CountMode.Rows); } }
        public Range Columns { get { return new XlRange(Sheet, R1, C1, R2, C2, CountMode.Columns); } }
        public Range Cells { get { return new XlRange(Sheet, R1, C1, R2, C2); } }
        public Range EntireColumn { get { return new XlRange(Sheet, 1, C1, XlWorksheet.MaxRows, C2, CountMode.Columns); } }

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = R1 + Convert.ToInt32(RowIndex) - 1;
                int column = C1 + Convert.ToInt32(ColumnIndex) - 1;
                return new XlRange(Sheet, row, column, row, column);
            }
        }

        public ListObject ListObject { get { return Sheet.ListIntersecting(R1, C1, R2, C2, null); } }

        public object Value2
        {
            get
            {
                if (R1 == R2 && C1 == C2)
                {
                    XlCell cell = Sheet.Cell(R1, C1, false);
                    return cell == null ? null : cell.Value;
                }
                object[,] values = (object[,])Array.CreateInstance(typeof(object), new int[] { R2 - R1 + 1, C2 - C1 + 1 }, new int[] { 1, 1 });
                for (int r = R1; r <= R2; r++)
                    for (int c = C1; c <= C2; c++)
                    {
                        XlCell cell = Sheet.Cell(r, c, false);
                        values[r - R1 + 1, c - C1 + 1] = cell == null ? null : cell.Value;
                    }
                return values;
            }
            set
            {
                // When the array is smaller than the range, the cells past its bounds get null
                // here, whereas Excel fills them with #N/A.
                object[,] values = value as object[,];
                for (int r = R1; r <= R2; r++)
                    for (int c = C1; c <= C2; c++)
                    {
                        object cellValue = value;
                        if (values != null)
                        {
                            int i = values.GetLowerBound(0) + r - R1;
                            int j = values.GetLowerBound(1) + c - C1;
                            cellValue = i <= values.GetUpperBound(0) && j <= values.GetUpperBound(1) ? values[i, j] : null;
                        }
                        Sheet.Cell(r, c, true).Value = cellValue;
                    }
            }
        }

        /// <summary>
        /// Value returns the same thing as Value2 here. Excel's Value returns date and currency
        /// cells as Date and Currency values rather than plain numbers.
        /// </summary>
        public object Value
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        public Borders Borders { get { return new XlBorders(this); } }
        public Interior Interior { get { return new XlInterior(this); } }

        public Characters get_Characters(object Start, object Length)
        {
            return new XlCharacters(this, Convert.ToInt32(Start), Convert.ToInt32(Length));
        }

        public object Select()
        {
            Sheet.Select(this);
            return true;
        }

        public object ClearContents()
        {
            List<long> keys = new List<long>();
            foreach (KeyValuePair<long, XlCell> pair in Sheet.CellMap)
            {
                int row = (int)(pair.Key / (XlWorksheet.MaxColumns + 1));
                int column = (int)(pair.Key % (XlWorksheet.MaxColumns + 1));
                if (row >= R1 && row <= R2 && column >= C1 && column <= C2) keys.Add(pair.Key);
            }
            foreach (long key in keys)
            {
                Sheet.CellMap[key].Value = null;
                // Here ClearContents also removes the bold run, whereas Excel's ClearContents
                // leaves formatting in place.
                Sheet.CellMap[key].BoldChars = 0;
            }
            return true;
        }

        /// <summary>Sets the width of each column to its longest text.</summary>
        public object AutoFit()
        {
            // The width is the character count of the longest value anywhere in the column, not
            // just in this range's rows. It is not measured in Excel's font-based width units.
            for (int c = C1; c <= C2; c++)
            {
                int width = 0;
                foreach (KeyValuePair<long, XlCell> pair in Sheet.CellMap)
                {
                    if (pair.Key % (XlWorksheet.MaxColumns + 1) == c && pair.Value.Value != null)
                    {
                        width = Math.Max(width, pair.Value.Value.ToString().Length);
                    }
                }
                Sheet.ColumnWidths[c] = width;
            }
            return true;
        }

        internal void SetFormat(string key, object value, int r1, int c1, int r2, int c2)
        {
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                    Sheet.Cell(r, c, true).Format[key] = value;
        }

        /// <summary>
        /// Only the top-left cell is read here, whereas Excel returns null when the cells of the
        /// range hold different settings.
        /// </summary>
        internal object GetFormat(string key)
        {
            XlCell cell = Sheet.Cell(R1, C1, false);
            object value;
            return cell != null && cell.Format.TryGetValue(key, out value) ? value : null;
        }
    }

    internal class XlCharacters : Characters, Font
    {
        private readonly XlRange _range;
        private readonly int _start, _length;

        public XlCharacters(XlRange range, int start, int length)
        {
            _range = range;
            _start = start;
            _length = length;
        }

        public Font Font { get { return this; } }

        public object Bold
        {
            get
            {
                XlCell cell = _range.Sheet.Cell(_range.R1, _range.C1, false);
                return cell != null && cell.BoldChars >= _start + _length - 1;
            }
            set
            {
                // Each cell stores only where a bold run ends, and the run always starts at the
                // first character. So making characters 5 to 8 bold marks characters 1 to 8 here,
                // while Excel bolds only the chosen characters.
                for (int r = _range.R1; r <= _range.R2; r++)
                    for (int c = _range.C1; c <= _range.C2; c++)
                        _range.Sheet.Cell(r, c, true).BoldChars = Convert.ToBoolean(value) ? _start + _length - 1 : 0;
            }
        }
    }

    internal class XlBorders : Borders
    {
        private readonly XlRange _range;
        public XlBorders(XlRange range) { _range = range; }

        public Border this[XlBordersIndex Index] { get { return new XlBorder(_range, Index); } }

        /// <summary>All edges of every cell of the range.</summary>
        public object LineStyle
        {
            // The all-edges key is stored separately from the per-edge keys. After setting this,
            // reading Borders[xlEdgeTop].LineStyle still gives null here, whereas in Excel,
            // setting Borders.LineStyle sets each edge.
            get { return _range.GetFormat("Border.All.LineStyle"); }
            set { _range.SetFormat("Border.All.LineStyle", value, _range.R1, _range.C1, _range.R2, _range.C2); }
        }
    }

    internal class XlBorder : Border
    {
        private readonly XlRange _range;
        private readonly XlBordersIndex _edge;

        public XlBorder(XlRange range, XlBordersIndex edge)
        {
            _range = range;
            _edge = edge;
        }

        public object LineStyle
        {
            get { return Get("LineStyle"); }
            set { Set("LineStyle", value); }
        }

        public object Weight
        {
            get { return Get("Weight"); }
            set { Set("Weight", value); }
        }

        private object Get(string what)
        {
            return _range.GetFormat("Border." + _edge + "." + what);
        }

        /// <summary>Sets the edge on the cells along that side of the range.</summary>
        private void Set(string what, object value)
        {
            XlRange r = _range;
            string key = "Border." + _edge + "." + what;
            switch (_edge)
            {
                case XlBordersIndex.xlEdgeTop: r.SetFormat(key, value, r.R1, r.C1, r.R1, r.C2); break;
                case XlBordersIndex.xlEdgeBottom: r.SetFormat(key, value, r.R2, r.C1, r.R2, r.C2); break;
                case XlBordersIndex.xlEdgeLeft: r.SetFormat(key, value, r.R1, r.C1, r.R2, r.C1); break;
                // Any other index, including the inside and diagonal borders, is stored on the
                // right edge here. Excel draws inside borders between cells and diagonal borders
                // across them.
                default: r.SetFormat(key, value, r.R1, r.C2, r.R2, r.C2); break;
            }
        }
    }

    internal class XlInterior : Interior
    {
        private readonly XlRange _range;
        public XlInterior(XlRange range) { _range = range; }

        public object ColorIndex
        {
            get { return _range.GetFormat("Interior.ColorIndex"); }
            set { _range.SetFormat("Interior.ColorIndex", value, _range.R1, _range.C1, _range.R2, _range.C2); }
        }

        public object Pattern
        {
            get { return _range.GetFormat("Interior.Pattern"); }
            set { _range.SetFormat("Interior.Pattern", value, _range.R1, _range.C1, _range.R2, _range.C2); }
        }
    }

    internal class XlListObjects : ListObjects
    {
        private readonly XlWorksheet _sheet;
        public XlListObjects(XlWorksheet sheet) { _sheet = sheet; }

        public int Count { get { return _sheet.Lists.Count; } }

        /// <summary>Makes a list of the range; its first row is the header row.</summary>
        public ListObject Add(XlListObjectSourceType SourceType, object Source, object LinkSource, XlYesNoGuess XlListObjectHasHeaders, object Destination)
        {
            // SourceType, LinkSource, Destination and the header argument are all ignored, so the
            // first row is always taken as the header row. Excel acts on each of these arguments.
            XlRange range = (XlRange)Source;
            if (_sheet.ListIntersecting(range.R1, range.C1, range.R2, range.C2, null) != null)
            {
                throw new InvalidOperationException("A table cannot overlap another table.");
            }
            XlListObject list = new XlListObject(_sheet, _sheet.NextListName(), range);
            _sheet.Lists.Add(list);
            list.NameEmptyHeaders();
            return list;
        }

        public IEnumerator GetEnumerator() { return new List<XlListObject>(_sheet.Lists).GetEnumerator(); }
    }

    internal class XlListObject : ListObject
    {
        private readonly XlWorksheet _sheet;
        internal string ListName;
        internal int R1, C1, R2, C2;

        public XlListObject(XlWorksheet sheet, string name, XlRange range)
        {
            _sheet = sheet;
            ListName = name;
            R1 = range.R1; C1 = range.C1; R2 = range.R2; C2 = range.C2;
        }

        public Range Range { get { return new XlRange(_sheet, R1, C1, R2, C2); } }

        public string Name
        {
            get { return ListName; }
            set
            {
                // Only a clash with another list on this sheet is checked. Excel also rejects a
                // name that clashes elsewhere in the workbook or is not a valid name, such as one
                // containing a space.
                XlListObject other = _sheet.FindList(value);
                if (other != null && other != this) throw new ArgumentException("The name " + value + " is already taken.");
                ListName = value;
            }
        }

        public ListColumns ListColumns { get { return new XlListColumns(_sheet, this); } }

        public bool Active
        {
            get
            {
                XlRange cell = _sheet.Selection;
                return cell.R1 >= R1 && cell.R1 <= R2 && cell.C1 >= C1 && cell.C1 <= C2;
            }
        }

        /// <summary>The header row stays where it is; the new range must not reach another list.</summary>
        public void Resize(Range Range)
        {
            XlRange range = (XlRange)Range;
            if (range.R1 != R1) throw new InvalidOperationException("The header row of a list cannot move.");
            if (_sheet.ListIntersecting(range.R1, range.C1, range.R2, range.C2, this) != null)
            {
                throw new InvalidOperationException("A table cannot overlap another table.");
            }
            C1 = range.C1; R2 = range.R2; C2 = range.C2;
            NameEmptyHeaders();
        }

        public void Delete()
        {
            Range.ClearContents();
            _sheet.Lists.Remove(this);
        }

        internal void NameEmptyHeaders()
        {
            for (int c = C1; c <= C2; c++)
            {
                XlCell cell = _sheet.Cell(R1, c, true);
                if (cell.Value == null || cell.Value.ToString().Length == 0) cell.Value = "Column" + (c - C1 + 1);
            }
        }
    }

    internal class XlListColumns : ListColumns
    {
        private readonly XlWorksheet _sheet;
        private readonly XlListObject _list;

        public XlListColumns(XlWorksheet sheet, XlListObject list)
        {
            _sheet = sheet;
            _list = list;
        }

        public int Count { get { return _list.C2 - _list.C1 + 1; } }

        public ListColumn this[object Index]
        {
            get
            {
                int index = Convert.ToInt32(Index);
                if (index < 1 || index > Count) throw new ArgumentOutOfRangeException("Index");
                return new XlListColumn(_sheet.Cell(_list.R1, _list.C1 + index - 1, true));
            }
        }
    }

    /// <summary>A list column is named by its header cell.</summary>
    internal class XlListColumn : ListColumn
    {
        private readonly XlCell _headerCell;
        public XlListColumn(XlCell headerCell) { _headerCell = headerCell; }

        public string Name
        {
            get { return _headerCell.Value == null ? "" : _headerCell.Value.ToString(); }
        }
    }

    internal class XlCommandBars : CommandBars
    {
        internal readonly List<XlCommandBar> Bars = new List<XlCommandBar>();

        public CommandBar this[object Index]
        {
            get
            {
                if (Index is string)
                {
                    foreach (XlCommandBar bar in Bars)
                    {
                        if (string.Equals(bar.Name, (string)Index, StringComparison.OrdinalIgnoreCase)) return bar;
                    }
                    throw new ArgumentException("no command bar " + Index);
                }
                return Bars[Convert.ToInt32(Index) - 1];
            }
        }

        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            // Position, MenuBar and Temporary are ignored, and a second bar with an existing name
            // is accepted. Office raises an error when a bar with that name already exists.
            XlCommandBar bar = new XlCommandBar((string)Name);
            Bars.Add(bar);
            return bar;
        }
    }

    internal class XlCommandBar : CommandBar
    {
        private readonly string _name;
        private readonly XlCommandBarControls _controls = new XlCommandBarControls();

        public XlCommandBar(string name) { _name = name; }

        internal string Name { get { return _name; } }
        public bool Visible { get; set; }
        public CommandBarControls Controls { get { return _controls; } }
        internal List<XlCommandBarButton> Buttons { get { return _controls.Buttons; } }

        internal string Describe()
        {
            StringBuilder text = new StringBuilder("[toolbar] " + _name + (Visible ? "" : " (hidden)") + ":");
            foreach (XlCommandBarButton button in Buttons)
            {
                text.Append(" [" + button.Caption + (button.Enabled ? "" : " (disabled)") + "]");
            }
            return text.ToString();
        }
    }

    internal class XlCommandBarControls : CommandBarControls
    {
        internal readonly List<XlCommandBarButton> Buttons = new List<XlCommandBarButton>();

        public CommandBarControl this[object Index]
        {
            get
            {
                if (Index is string)
                {
                    foreach (XlCommandBarButton button in Buttons)
                    {
                        if (string.Equals(button.Caption, (string)Index, StringComparison.OrdinalIgnoreCase)) return button;
                    }
                    throw new ArgumentException("no control " + Index);
                }
                return Buttons[Convert.ToInt32(Index) - 1];
            }
        }

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            // Id, Parameter, Before and Temporary are ignored, so the new button always goes last.
            // Office places a new control before the control at position Before when that argument
            // is given.
            if (!MsoControlType.msoControlButton.Equals(Type)) throw new ArgumentException("only buttons: " + Type);
            XlCommandBarButton button = new XlCommandBarButton();
            Buttons.Add(button);
            return button;
        }
    }

    internal class XlCommandBarButton : CommandBarButton
    {
        public XlCommandBarButton() { Enabled = true; }

        public string Caption { get; set; }
        public string Tag { get; set; }
        public string OnAction { get; set; }
        public string TooltipText { get; set; }
        public bool Enabled { get; set; }
        public int FaceId { get; set; }
        public MsoButtonStyle Style { get; set; }
        public event _CommandBarButtonEvents_ClickEventHandler Click;

        /// <summary>A user's click: nothing happens on a disabled button.</summary>
        internal bool PerformClick()
        {
            if (!Enabled) return false;
            bool cancelDefault = false;
            if (Click != null) Click(this, ref cancelDefault);
            return true;
        }
    }
}
