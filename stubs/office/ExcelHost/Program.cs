// Stand-in for Excel as the host of a COM add-in: loads the add-in named by its ProgId from its
// assembly (default SelreVel.Connect from SelreVel.dll beside this program) through
// IDTExtensibility2, opens a workbook, and then does what a user does, one verb after another:
// selects cells, clicks the add-in's toolbar buttons and fills in and clicks its dialogs (real
// WinForms dialogs; run under xvfb-run where there is no display). It prints the toolbar, every
// dialog that appears (error dialogs are read and closed, as a user does), the status bar and,
// on "dump", the sheet.
//
//   ExcelHost.exe [--addin path] [--progid id] verb ...
//   verbs: select <A1>  create-view  configure  refresh  toolbar  dump  show  wait <ms>
//          connect <url>  class <name>  fields <a,b,..>  where <field> <op> <value>
//          sort <field> <ASC|DESC>  limit <rows>  interval <ms>  generate-sql  ok  cancel
//          close-workbook  demo-data (the add-in's DemoDataManager writes its Person and Car data
//          into the space it last connected to; the add-in has no button for it)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Extensibility;

namespace ExcelHost
{
    internal class Step
    {
        internal string Text;
        internal Func<bool> Ready;
        internal Action Run;
        internal bool Done;
    }

    internal static class Program
    {
        private const int StepTimeoutMs = 30000;

        private static XlApplication _app;
        private static IDTExtensibility2 _addIn;
        private static readonly List<Step> _steps = new List<Step>();
        private static int _stepIndex;
        private static DateTime _stepSince = DateTime.Now;
        private static bool _failed;
        private static bool _finished;
        private static readonly HashSet<Form> _seenForms = new HashSet<Form>();

        [STAThread]
        private static int Main(string[] args)
        {
            string addInPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SelreVel.dll");
            string progId = "SelreVel.Connect";
            int i = 0;
            for (; i + 1 < args.Length && args[i].StartsWith("--"); i += 2)
            {
                if (args[i] == "--addin") addInPath = args[i + 1];
                else if (args[i] == "--progid") progId = args[i + 1];
                else return Usage("unknown option " + args[i]);
            }
            try
            {
                ParseVerbs(args, i);
            }
            catch (ArgumentException ex)
            {
                return Usage(ex.Message);
            }

            _app = new XlApplication();
            _addIn = LoadAddIn(addInPath, progId);
            Array custom = new object[0];
            // The add-in object itself is passed as the AddInInst argument. Excel passes the
            // COMAddIn object that stands for the add-in, so OnConnection code that casts
            // AddInInst to COMAddIn gets no such object here.
            _addIn.OnConnection(_app, ext_ConnectMode.ext_cm_Startup, _addIn, ref custom);
            _app.OpenWorkbook("Book1");
            _addIn.OnStartupComplete(ref custom);
            PrintToolbar();

            Timer watcher = new Timer();
            watcher.Interval = 200;
            watcher.Tick += new EventHandler(Watcher_Tick);
            watcher.Start();
            StartDriver();
            System.Windows.Forms.Application.Run();

            _addIn.OnBeginShutdown(ref custom);
            _addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            Console.WriteLine(_failed ? "[host] failed" : "[host] done");
            return _failed ? 1 : 0;
        }

        private static int Usage(string message)
        {
            Console.Error.WriteLine("ExcelHost: " + message);
            Console.Error.WriteLine("usage: ExcelHost.exe [--addin path] [--progid id] verb ... (see Program.cs)");
            return 2;
        }

        /// <summary>Creates the add-in as Excel does for a registered ProgId.</summary>
        private static IDTExtensibility2 LoadAddIn(string path, string progId)
        {
            // The assembly is loaded straight from the given file, and its exported types are
            // searched for a matching ProgIdAttribute. Excel instead finds the ProgId through its
            // COM registration in the registry, so here the add-in needs no registration, and the
            // first exported type carrying that ProgId is the one created.
            Assembly assembly = Assembly.LoadFrom(path);
            foreach (Type type in assembly.GetExportedTypes())
            {
                ProgIdAttribute attribute = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
                if (attribute != null && attribute.Value == progId)
                {
                    Console.WriteLine("[host] loading add-in " + progId + " (" + type.FullName + ") from " + path);
                    return (IDTExtensibility2)Activator.CreateInstance(type);
                }
            }
            throw new ArgumentException("no class with ProgId " + progId + " in " + path);
        }

        // ---- verbs ------------------------------------------------------------------------

        private static void ParseVerbs(string[] args, int i)
        {
            while (i < args.Length)
            {
                string verb = args[i++];
                Func<int, string[]> take = n =>
                {
                    if (i + n > args.Length) throw new ArgumentException(verb + " needs " + n + " argument(s)");
                    string[] values = args.Skip(i).Take(n).ToArray();
                    i += n;
                    return values;
                };
                switch (verb)
                {
                    case "select": { string a = take(1)[0]; AddSheetStep(verb + " " + a, () => SelectCell(a)); break; }
                    case "create-view": AddSheetStep(verb, () => ClickToolbar("Create View")); break;
                    case "configure": AddSheetStep(verb, () => ClickToolbar("Configure View")); break;
                    case "refresh": AddSheetStep(verb, () => ClickToolbar("Refresh View")); break;
                    case "toolbar": AddSheetStep(verb, PrintToolbar); break;
                    case "dump": AddSheetStep(verb, Dump); break;
                    case "demo-data": AddSheetStep(verb, DemoData); break;
                    case "close-workbook": AddSheetStep(verb, () => { _app.CloseWorkbook(_app.Active); PrintToolbar(); }); break;
                    case "show": AddStep(verb, () => true, () => { Form f = TopDialog(); if (f == null) Console.WriteLine("[host] no dialog"); else PrintForm(f); }); break;
                    case "wait":
                        {
                            int ms = int.Parse(take(1)[0]);
                            AddStep(verb + " " + ms, () => (DateTime.Now - _stepSince).TotalMilliseconds >= ms, () => { });
                            break;
                        }
                    case "connect": { string url = take(1)[0]; AddOpenerSteps(verb + " " + url, "btnConnect", "comboUrl", f => FillConnect(f, url)); break; }
                    case "generate-sql": AddOpenerSteps(verb, "btnGenerateSql", "txtSql", ReadSql); break;
                    case "class": { string name = take(1)[0]; AddDialogStep(verb + " " + name, "cmbClass", f => ChooseClass(f, name)); break; }
                    case "fields": { string list = take(1)[0]; AddDialogStep(verb + " " + list, "gridFields", f => ShowFields(f, list.Split(','))); break; }
                    case "where": { string[] a = take(3); AddDialogStep(verb + " " + string.Join(" ", a), "gridFields", f => SetFieldCells(f, a[0], "colOperator", a[1], "colValue", a[2])); break; }
                    case "sort": { string[] a = take(2); AddDialogStep(verb + " " + string.Join(" ", a), "gridFields", f => SetFieldCells(f, a[0], "colSort", a[1].ToUpperInvariant(), null, null)); break; }
                    case "limit": { string n = take(1)[0]; AddDialogStep(verb + " " + n, "numLimit", f => ((NumericUpDown)Find(f, "numLimit")).Value = decimal.Parse(n)); break; }
                    case "interval": { string n = take(1)[0]; AddDialogStep(verb + " " + n, "numRefresh", f => ((NumericUpDown)Find(f, "numRefresh")).Value = decimal.Parse(n)); break; }
                    case "ok": AddDialogStep(verb, "cmbClass", f => ClickAndCancelIfStillOpen(f, "btnOK")); break;
                    case "cancel": AddStep(verb, () => TopDialog() != null, () => Click(TopDialog(), "btnCancel")); break;
                    default: throw new ArgumentException("unknown verb " + verb);
                }
            }
        }

        private static void AddStep(string text, Func<bool> ready, Action run)
        {
            _steps.Add(new Step { Text = text, Ready = ready, Run = run });
        }

        /// <summary>A step on the sheet or toolbar: waits until no dialog is open.</summary>
        private static void AddSheetStep(string text, Action run)
        {
            AddStep(text, () => TopDialog() == null, run);
        }

        /// <summary>A step in the dialog on top that has the named control.</summary>
        private static void AddDialogStep(string text, string controlName, Action<Form> run)
        {
            AddStep(text, () => TopDialog() != null && Find(TopDialog(), controlName) != null, () => run(Seen(TopDialog())));
        }

        /// <summary>Prints a dialog the watcher has not shown yet.</summary>
        private static Form Seen(Form form)
        {
            if (_seenForms.Add(form)) PrintForm(form);
            return form;
        }

        /// <summary>
        /// Clicks a button that opens a dialog, then works in that dialog. The click returns only
        /// when the dialog is closed, so the second step runs from the driver's next timer; it is
        /// dropped when the click returned without the dialog showing (an error was shown instead).
        /// </summary>
        private static void AddOpenerSteps(string text, string buttonName, string dialogControl, Action<Form> inDialog)
        {
            Step opener = new Step { Text = text };
            opener.Ready = () => TopDialog() != null && Find(TopDialog(), buttonName) != null;
            opener.Run = () => { Click(TopDialog(), buttonName); opener.Done = true; };
            _steps.Add(opener);
            AddStep("  (" + text + " dialog)",
                    () => opener.Done || (TopDialog() != null && Find(TopDialog(), dialogControl) != null),
                    () => { if (!opener.Done) inDialog(Seen(TopDialog())); else Console.WriteLine("[host] the dialog did not open"); });
        }

        // ---- the driver -------------------------------------------------------------------

        private static void StartDriver()
        {
            Timer driver = new Timer();
            driver.Interval = 100;
            driver.Tick += new EventHandler(Driver_Tick);
            driver.Start();
        }

        /// <summary>
        /// Runs the next step when it is ready. A step may open a modal dialog and so not return
        /// for a while; a fresh timer takes over before it runs, so later steps work in that dialog.
        /// </summary>
        private static void Driver_Tick(object sender, EventArgs e)
        {
            Timer driver = (Timer)sender;
            if (_stepIndex >= _steps.Count)
            {
                if (TopDialog() == null && !_finished)
                {
                    _finished = true;
                    driver.Stop();
                    CloseOpenForms();
                    System.Windows.Forms.Application.ExitThread();
                }
                return;
            }

            Step step = _steps[_stepIndex];
            if (!step.Ready())
            {
                if ((DateTime.Now - _stepSince).TotalMilliseconds > StepTimeoutMs)
                {
                    Console.WriteLine("[host] step '" + step.Text + "' timed out waiting for its dialog");
                    _failed = true;
                    _stepIndex = _steps.Count;
                    CloseOpenForms();
                }
                return;
            }

            _stepIndex++;
            _stepSince = DateTime.Now;
            driver.Stop();
            driver.Dispose();
            StartDriver();
            Console.WriteLine("> " + step.Text);
            try
            {
                step.Run();
            }
            catch (Exception ex)
            {
                Console.WriteLine("[host] step '" + step.Text + "' failed: " + ex.Message);
                _failed = true;
            }
            _stepSince = DateTime.Now;
        }

        /// <summary>Prints each dialog when it shows; a message window is read and closed.</summary>
        private static void Watcher_Tick(object sender, EventArgs e)
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || _seenForms.Contains(form)) continue;
                _seenForms.Add(form);
                PrintForm(form);
                if (!form.Modal)
                {
                    Console.WriteLine("[host] closing '" + form.Text + "'");
                    form.Close();
                }
            }
        }

        private static Form TopDialog()
        {
            return System.Windows.Forms.Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
        }

        private static void CloseOpenForms()
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                form.Close();
            }
        }

        // ---- what the user does ------------------------------------------------------------

        private static void SelectCell(string address)
        {
            if (_app.Active == null) throw new InvalidOperationException("no workbook open");
            int row, column;
            XlWorksheet.ParseAddress(address, out row, out column);
            XlWorksheet sheet = _app.Active.ActiveSheet;
            sheet.Select(new XlRange(sheet, row, column, row, column));
            Console.WriteLine("[host] active cell " + ((XlRange)_app.ActiveCell).Address);
            PrintToolbar();
        }

        private static void ClickToolbar(string caption)
        {
            foreach (XlCommandBar bar in _app.Bars.Bars)
            {
                foreach (XlCommandBarButton button in bar.Buttons)
                {
                    if (button.Caption == caption)
                    {
                        if (!button.PerformClick()) Console.WriteLine("[host] '" + caption + "' is disabled");
                        PrintToolbar();
                        return;
                    }
                }
            }
            throw new InvalidOperationException("no toolbar button '" + caption + "'");
        }

        private static void DemoData()
        {
            Type demo = _addIn.GetType().Assembly.GetType("SelreVel.DemoDataManager", true);
            try
            {
                demo.GetMethod("GeneratePersonData").Invoke(null, null);
                demo.GetMethod("GenerateCarData").Invoke(null, null);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        private static Control Find(Control parent, string name)
        {
            Control[] found = parent.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        private static void Click(Form form, string buttonName)
        {
            Button button = (Button)Find(form, buttonName);
            if (button == null) throw new InvalidOperationException("'" + form.Text + "' has no " + buttonName);
            if (!button.Enabled) throw new InvalidOperationException(buttonName + " is disabled");
            button.PerformClick();
        }

        /// <summary>Clicks OK; a dialog that stays open (its input was refused) is cancelled.</summary>
        private static void ClickAndCancelIfStillOpen(Form form, string buttonName)
        {
            Click(form, buttonName);
            if (!form.IsDisposed && form.Visible)
            {
                Console.WriteLine("[host] '" + form.Text + "' is still open; cancelling it");
                Click(form, "btnCancel");
            }
        }

        private static void FillConnect(Form form, string url)
        {
            ((ComboBox)Find(form, "comboUrl")).Text = url;
            ClickAndCancelIfStillOpen(form, "btnOK");
        }

        private static void ReadSql(Form form)
        {
            Console.WriteLine("[sql] " + Find(form, "txtSql").Text);
            Click(form, "btnOK");
        }

        private static void ChooseClass(Form form, string name)
        {
            ComboBox combo = (ComboBox)Find(form, "cmbClass");
            if (!combo.Items.Contains(name))
            {
                throw new InvalidOperationException("no class " + name + " among: " + string.Join(", ", combo.Items.Cast<object>()));
            }
            combo.SelectedItem = name;
        }

        private static DataGridViewRow FieldRow(Form form, string field)
        {
            DataGridView grid = (DataGridView)Find(form, "gridFields");
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (field.Equals(row.Cells["colField"].Value)) return row;
            }
            throw new InvalidOperationException("no field " + field);
        }

        private static void ShowFields(Form form, string[] fields)
        {
            DataGridView grid = (DataGridView)Find(form, "gridFields");
            foreach (string field in fields) FieldRow(form, field);
            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Cells["colShow"].Value = fields.Contains((string)row.Cells["colField"].Value);
            }
        }

        private static void SetFieldCells(Form form, string field, string column1, string value1, string column2, string value2)
        {
            DataGridViewRow row = FieldRow(form, field);
            DataGridViewComboBoxCell offered = row.Cells[column1] as DataGridViewComboBoxCell;
            if (offered != null && !offered.Items.Contains(value1)) throw new InvalidOperationException(field + " offers no '" + value1 + "' among: " + string.Join(", ", offered.Items.Cast<object>()));
            row.Cells[column1].Value = value1;
            if (column2 != null) row.Cells[column2].Value = value2;
        }

        // ---- what the user sees ------------------------------------------------------------

        private static void PrintToolbar()
        {
            foreach (XlCommandBar bar in _app.Bars.Bars) Console.WriteLine(bar.Describe());
        }

        private static void PrintForm(Form form)
        {
            Console.WriteLine("[dialog] " + form.Text);
            PrintControls(form);
        }

        private static void PrintControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Label || control is TextBox)
                {
                    if (control.Text.Length > 0) Console.WriteLine("  " + control.Text.Replace(Environment.NewLine, Environment.NewLine + "  "));
                }
                else if (control is ComboBox)
                {
                    ComboBox combo = (ComboBox)control;
                    Console.WriteLine("  " + control.Name + ": '" + combo.Text + "' of [" + string.Join(", ", combo.Items.Cast<object>()) + "]");
                }
                else if (control is NumericUpDown)
                {
                    Console.WriteLine("  " + control.Name + ": " + ((NumericUpDown)control).Value);
                }
                else if (control is DataGridView)
                {
                    foreach (DataGridViewRow row in ((DataGridView)control).Rows)
                    {
                        Console.WriteLine("  | " + string.Join(" | ", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))));
                    }
                }
                else if (control is Button)
                {
                    Console.WriteLine("  [" + control.Text.Replace("&", "") + "]" + (control.Enabled ? "" : " (disabled)"));
                }
                if (!(control is NumericUpDown)) PrintControls(control);
            }
        }

        private static void Dump()
        {
            if (_app.Active == null)
            {
                Console.WriteLine("[sheet] no workbook open");
                return;
            }
            XlWorksheet sheet = _app.Active.ActiveSheet;
            Console.WriteLine("[sheet] " + sheet.Name + ", active cell " + ((XlRange)_app.ActiveCell).Address);
            foreach (XlListObject list in sheet.Lists)
            {
                Console.WriteLine("  list " + list.ListName + " " + ((XlRange)list.Range).Address);
            }
            int minRow = int.MaxValue, maxRow = 0, minColumn = int.MaxValue, maxColumn = 0;
            foreach (KeyValuePair<long, XlCell> pair in sheet.CellMap)
            {
                if (pair.Value.Value == null) continue;
                int row = (int)(pair.Key / (XlWorksheet.MaxColumns + 1));
                int column = (int)(pair.Key % (XlWorksheet.MaxColumns + 1));
                minRow = Math.Min(minRow, row); maxRow = Math.Max(maxRow, row);
                minColumn = Math.Min(minColumn, column); maxColumn = Math.Max(maxColumn, column);
            }
            for (int row = minRow; row <= maxRow; row++)
            {
                List<string> values = new List<string>();
                for (int column = minColumn; column <= maxColumn; column++)
                {
                    XlCell cell = sheet.Cell(row, column, false);
                    values.Add(cell == null || cell.Value == null ? "" : cell.Value.ToString());
                }
                Console.WriteLine(string.Format("  {0,4} | {1}", row, string.Join(" | ", values)));
            }
        }
    }
}
