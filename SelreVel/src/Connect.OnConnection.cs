using System;

using Extensibility;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;

namespace SelreVel
{
  /// <summary>
  /// The loading half of the add-in: hooks Excel's workbook events, builds the toolbar and starts
  /// the auto-refresh timer.
  /// </summary>
  public partial class Connect
  {
    private const string ToolbarName = "ZenveDex Space Viewer";

    /// <summary>
    /// Implements the OnConnection method of the IDTExtensibility2 interface.
    /// Receives notification that the Add-in is being loaded.
    /// </summary>
    /// <param term='application'>Root object of the host application.</param>
    /// <param term='connectMode'>Describes how the Add-in is being loaded.</param>
    /// <param term='addInInst'>Object representing this Add-in.</param>
    /// <param term='custom'>Array of parameters that are host application specific.</param>
    /// <seealso class='IDTExtensibility2' />
    public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref Array custom)
    {
      try
      {
        MessageHelper.DebugDialog("OnConnection 0: start.");
        _connectInstance = this;
        _applicationObject = application;
        _excelApplication = (Microsoft.Office.Interop.Excel.Application)application;

        CommandBar toolBar = AddExcelToolbar(_excelApplication, ToolbarName);
        _btnCreateView = MakeNewButton(toolBar, "Create View", 1098, new _CommandBarButtonEvents_ClickEventHandler(CreateView_Click));
        _btnConfigureView = MakeNewButton(toolBar, "Configure View", 548, new _CommandBarButtonEvents_ClickEventHandler(ConfigureView_Click));
        _btnRefreshView = MakeNewButton(toolBar, "Refresh View", 37, new _CommandBarButtonEvents_ClickEventHandler(RefreshView_Click));

        _excelApplication.WorkbookOpen += new AppEvents_WorkbookOpenEventHandler(Application_WorkbookOpen);
        _excelApplication.WorkbookActivate += new AppEvents_WorkbookActivateEventHandler(Application_WorkbookActivate);
        _excelApplication.WorkbookBeforeClose += new AppEvents_WorkbookBeforeCloseEventHandler(Application_WorkbookBeforeClose);

        // Workbooks already open when the add-in loads raise no open event.
        foreach (Workbook workbook in _excelApplication.Workbooks)
        {
          RegisterWorkbookSelectionChangeEvents(workbook);
        }

        Controller.StartAutoRefresh();
        EnableDisableButtons();
        MessageHelper.DebugDialog("OnConnection 1: done.");
      }
      catch (Exception ex)
      {
        MessageHelper.HandleException(new ExcelException(ex, "0001 - Connection - Zenvedex Excel Viewer AddIn connection failure."));
      }
    }

    /// <summary>
    /// Tracks the workbook and follows the selection on its sheets, once per workbook.
    /// </summary>
    /// <param name="workbook">an open <see cref="Workbook"/></param>
    private void RegisterWorkbookSelectionChangeEvents(Workbook workbook)
    {
      if (!_workbooks.Contains(workbook))
      {
        _workbooks.Add(workbook);
        workbook.SheetSelectionChange += new WorkbookEvents_SheetSelectionChangeEventHandler(SheetSelectionChange_Event);
      }

      EnableDisableButtons();
    }
  }
}
