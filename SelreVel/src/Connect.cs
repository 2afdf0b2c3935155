using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Extensibility;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;

using SelreVel.Forms;


namespace SelreVel
{
  #region Read me for Add-in installation and setup information.
  // When run, the Add-in wizard prepared the registry for the Add-in.
  // At a later time, if the Add-in becomes unavailable for reasons such as:
  //   1) You moved this project to a computer other than which is was originally created on.
  //   2) You chose 'Yes' when presented with a message asking if you wish to remove the Add-in.
  //   3) Registry corruption.
  // you will need to re-register the Add-in by building the SelreVelSetup project, 
  // right click the project in the Solution Explorer, then choose install.
  #endregion

  /// <summary>
  /// The object for implementing an Add-in.
  /// </summary>
  /// <seealso class='IDTExtensibility2' />
  [GuidAttribute("2CF4D5BE-76F9-411B-B497-878843DA6A88"), ProgId("SelreVel.Connect")]
  public partial class Connect : IDTExtensibility2
  {

    /// <summary>
    /// Static so that Controller can reach the toolbar buttons through ConnectInstance.
    /// </summary>
    private static Connect _connectInstance = null; // Must be static, singleton object.
    private static Microsoft.Office.Interop.Excel.Application _excelApplication = null;
    private static object _applicationObject;
    /// <summary>
    /// Tracks the open workbooks; when it is empty, every toolbar button is disabled.
    /// </summary>
    private static List<Workbook> _workbooks = new List<Workbook>();

    private CommandBarButton _btnCreateView;
    private CommandBarButton _btnConfigureView;
    private CommandBarButton _btnRefreshView;


    #region Properties

    public static Connect ConnectInstance
    {
      get 
      {
        return _connectInstance; 
      }
    }

    public static Microsoft.Office.Interop.Excel.Application ExcelApplication
    {
      get 
      { 
        return _excelApplication; 
      }
    }

    /// <summary>
    /// Gets instance of the active worksheet the user works on.
    /// </summary>
    public static Worksheet ActiveSheet
    {
      get
      {
        return GetActiveSheet();
      }
    }

    /// <summary>
    /// A reference to the host appllication (Excel).
    /// </summary>
    public static Object ApplicationObject
    {
      get 
      {
        return _applicationObject; 
      }
    }

    #endregion Properties


    /// <summary>
    /// Implements the OnDisconnection method of the IDTExtensibility2 interface.
    /// Receives notification when the Add-in is being unloaded.
    /// </summary>
    /// <param term='disconnectMode'>Describes how the Add-in is being unloaded.</param>
    /// <param term='custom'>Array of parameters that are host application specific.</param>
    /// <seealso class='IDTExtensibility2' />
    public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref Array custom)
    {
      try
      {
        //Always stop the timer
        Controller.IsAutoRefreshOn = false;
        ViewListDataManager.DisposeInstances();

        // On host shutdown Excel calls OnBeginShutdown on its own, so it is called here only for
        // other kinds of unload.
        if (disconnectMode != ext_DisconnectMode.ext_dm_HostShutdown)
        {
          OnBeginShutdown(ref custom);
        }

        _applicationObject = null;
      }
      catch (Exception ex)
      {
        MessageHelper.HandleException(new ExcelException(ex, "0002 - Disconnection - Zenvedex Excel Viewer AddIn disconnection failure."));
      }
    }

    /// <summary>
    /// Implements the OnAddInsUpdate method of the IDTExtensibility2 interface.
    /// Receives notification when the collection of Add-ins has changed.
    /// </summary>
    /// <param term='custom'>Array of parameters that are host application specific.</param>
    /// <seealso class='IDTExtensibility2' />		
    public void OnAddInsUpdate(ref Array custom)
    {
    }

    /// <summary>
    /// Implements the OnBeginShutdown method of the IDTExtensibility2 interface.
    /// Receives notification that the host application is being unloaded.
    /// </summary>
    /// <param term='custom'>Array of parameters that are host application specific.</param>
    /// <seealso class='IDTExtensibility2' />
    public void OnBeginShutdown(ref Array custom)
    {
    }

    /// <summary>
    /// Implements the OnStartupComplete method of the IDTExtensibility2 interface.
    /// Receives notification that the host application has completed loading.
    /// </summary>
    /// <param term='custom'>Array of parameters that are host application specific.</param>
    /// <seealso class='IDTExtensibility2' />
    public void OnStartupComplete(ref Array custom)
    {
      MessageHelper.DebugDialog("OnConnection 1.1: OnStartupComplete call.");
    }

    /// <summary>
    /// Handles the 'Create View' button 'Click' event.
    /// </summary>
    /// <param name="cmdBarbutton"><see cref="CommandBarButton"/> that was clicked</param>
    /// <param name="cancel">should the click event continue to be handled</param>
    private void CreateView_Click(CommandBarButton cmdBarbutton, ref bool cancel)
    {
      try
      {
        Controller.OpenConfigureViewForm(false);
      }
      catch (Exception ex)
      {
        MessageHelper.HandleException(new ExcelException(ex, "0040 - Connect-CreateView_Click"));
      }
    }

    /// <summary>
    /// Handles the 'Configure View' button 'Click' event.
    /// </summary>
    /// <param name="cmdBarbutton"><see cref="CommandBarButton"/> that was clicked</param>
    /// <param name="cancel">should the click event continue to be handled</param>
    private void ConfigureView_Click(CommandBarButton cmdBarbutton, ref bool cancel)
    {
      try
      {
        // Auto refresh is paused while the view is edited; the configure view form's OK and Cancel
        // handlers turn it back on.
        Controller.IsAutoRefreshOn = false;
        Controller.OpenConfigureViewForm(true);        
      }
      catch (Exception ex)
      {
        // If the form fails to open, no OK or Cancel handler will run, so auto refresh is turned
        // back on here.
        Controller.IsAutoRefreshOn = true;
        MessageHelper.HandleException(new ExcelException(ex, "0050 - Connect-ConfigureView_Click"));
      }
    }

    /// <summary>
    /// Handles the 'Refresh View' button 'Click' event.
    /// </summary>
    /// <param name="cmdBarbutton"><see cref="CommandBarButton"/> that was clicked</param>
    /// <param name="cancel">should the click event continue to be handled</param>
    private void RefreshView_Click(CommandBarButton cmdBarbutton, ref bool cancel)
    {
      try
      {
        ExcelViewerManager.RefreshViewInFocus();
      }
      catch (Exception ex)
      { 
        MessageHelper.HandleException(new ExcelException(ex, "0060 - Connect-RefreshView_Click")); 
      }
    }

    /// <summary>
    /// Adds tool bar to excel.
    /// </summary>
    /// <param name="excel">the excel instance</param>
    /// <param name="toolbarName">name of the tool bar</param>
    /// <returns>the new tool bar instance</returns>
    private CommandBar AddExcelToolbar(Microsoft.Office.Interop.Excel.Application excel, string toolbarName)
    {
      MessageHelper.DebugDialog("AddExcelToolbar 0.");

      CommandBar bar = null;
      object missing = Type.Missing;

      try
      {
        MessageHelper.DebugDialog("AddExcelToolbar 1.");

        // An existing toolbar with the same name is reused, so loading the add-in again does not
        // create a duplicate bar.
        bar = GetToolBar(toolbarName);
        if (bar != null)
        {
          bar.Visible = true;
        }
        else 
        {
          MessageHelper.DebugDialog("AddExcelToolbar 2.");
          // The last argument makes the toolbar temporary, so Excel drops it when it closes and it
          // is rebuilt on each load.
          bar = _excelApplication.CommandBars.Add(toolbarName, MsoBarPosition.msoBarTop, missing, true);
        }

        MessageHelper.DebugDialog("AddExcelToolbar 3.");
        bar.Visible = true;
      }
      catch (Exception ex)
      {
        throw new ExcelException(ex, "0010 - Connect-AddExcelToolbar");
      }

      return bar;
    }

    /// <summary>
    /// Returns wanted instance of tool bar (will return null if tool bar not exists, no exceptions thrown).
    /// </summary>
    /// <param name="toolbarName">name of the tool bar</param>
    /// <returns>wanted instance of tool bar (if wasn't found will return null)</returns>
    private CommandBar GetToolBar(string toolbarName)
    {
      CommandBar newToolBar;
      try
      {
        // The CommandBars indexer throws when no bar has this name; the catch turns that into
        // null.
        newToolBar = _excelApplication.CommandBars[toolbarName];
      }
      catch
      {
        newToolBar = null;
      }

      return newToolBar;
    }

    /// <summary>
    /// Returns command button if exists in tool bar
    /// </summary>
    /// <param name="commandBar">the tool bar</param>
    /// <param name="caption">the command caption</param>
    /// <returns>command button if exists</returns>
    private CommandBarButton GetCommandButton(CommandBar commandBar, string caption)
    {
      CommandBarButton commandButton = null;

      try
      {
        // The Controls indexer throws when no control matches the caption; the catch turns that
        // into null.
        commandButton = (CommandBarButton)commandBar.Controls[caption];
      }
      catch
      {
        commandButton = null;
      }

      return commandButton;
    }

    /// <summary>
    /// Initializes (if not alerady exists) a new instance of <see cref="CommandBarButton"/> class.
    /// </summary>
    /// <param name="commandBar">tool bar</param>
    /// <param name="caption">command caption</param>
    /// <param name="faceID">the image index</param>
    /// <param name="clickHandler">click event handler</param>
    /// <returns>new instance of <see cref="CommandBarButton"/></returns>
    private CommandBarButton MakeNewButton(CommandBar commandBar, string caption, int faceID, _CommandBarButtonEvents_ClickEventHandler clickHandler)
    {
      object missing = Type.Missing;
      CommandBarButton btn;

      try
      {
        //Attempt to get instance of existing button
        btn = GetCommandButton(commandBar, caption);
        // When the button already exists it is reused and clickHandler is attached to it.
        if (btn != null)
        {
          btn.Click += clickHandler;
          return btn;
        }

        btn = (CommandBarButton)commandBar.Controls.Add(MsoControlType.msoControlButton, missing, missing, missing, missing);
        btn.Caption = caption;
        btn.Tag = caption;
        // OnAction points Excel at this add-in by its ProgId so that the button's click is routed
        // back here.
        btn.OnAction = "!<SelreVel.Connect>";

        btn.TooltipText = "ZenveDex Space Viewer: " + caption;
        btn.FaceId = faceID;
        btn.Style = MsoButtonStyle.msoButtonIconAndCaption;
        btn.Click += clickHandler;
      }  
      catch (Exception ex)
      {
        throw new ExcelException(ex, "0020 - Connect-MakeNewButton");
      }

      return btn;
    }

    /// <summary>
    /// Gets the current validations state, then disables and enables buttons accoridng to the state.
    /// </summary>
    public void EnableDisableButtons()
    {
      bool isZenveDexViewInFocus = ViewerHelper.IsZenveDexViewInFocus();
      
      EnableDisableButtons(isZenveDexViewInFocus);
    }

    /// <summary>
    /// Disables and enables the tool bar buttons according to the current validations state.
    /// </summary>
    /// <param name="isZenveDexViewInFocus">indicates if is giga viewer related view (cheking the prefix from the view menu in the view tab)</param>
    public void EnableDisableButtons(bool isZenveDexViewInFocus)
    {
      // With no workbooks open, all buttons are disabled whatever is in focus.
      if (_workbooks.Count == 0)//when there are no open workbooks we do not show buttons.
      {
        _btnCreateView.Enabled = false;
        _btnConfigureView.Enabled = false;
        _btnRefreshView.Enabled = false;
      }
      else
      {
        // Create View and the edit buttons are mutually exclusive: a view in focus can be
        // configured or refreshed, anything else can only be created.
        if (isZenveDexViewInFocus)
        {
          _btnCreateView.Enabled = false;
          _btnConfigureView.Enabled = true;
          _btnRefreshView.Enabled = true;
        }
        else
        {
          _btnCreateView.Enabled = true;
          _btnConfigureView.Enabled = false;
          _btnRefreshView.Enabled = false;
        }
      }
    }

    private static Worksheet GetActiveSheet()
    {
      Workbook workBook = _excelApplication.Workbooks.Application.ActiveWorkbook;
      Worksheet activeSheet = (Worksheet)workBook.Application.ActiveSheet;
      return activeSheet;
    }

    /// <summary>
    /// Handles the 'SelectionChange' event occurance on sheets.
    /// </summary>
    /// <param name="Sh">the current sheet</param>
    /// <param name="Target">the current selected range</param>
    private void SheetSelectionChange_Event(object Sh, Range Target)
    {
      try
      {        
        // Auto refresh is paused while the selection logic runs, and the finally block turns it
        // back on even if that logic fails; both steps only take effect while the interval is
        // positive.
        Controller.IsAutoRefreshOn = false;
        ExcelViewerManager.SelectionChangeLogic(Target);
        EnableDisableButtons();
      }
      catch
      { }
      finally
      {
        Controller.IsAutoRefreshOn = true;
      }
    }

    /// <summary>
    /// Handles the 'WorkbookOpen' event occurance on applications.
    /// </summary>
    /// <param name="workbook">instance of open <see cref="Workbook"/></param>
    private void Application_WorkbookOpen(Workbook workbook)
    {
      MessageHelper.DebugDialog("OnConnection Application_WorkbookOpen(Workbook workbook).");
      // Registration is done on both open and activate, so a workbook is covered even when only
      // one of the two events fires for it.
      RegisterWorkbookSelectionChangeEvents(workbook);
    }

    /// <summary>
    /// Handles the 'WorkbookActivate' event occurance on applications.
    /// </summary>
    /// <param name="workbook">instance of active <see cref="Workbook"/></param>
    private void Application_WorkbookActivate(Workbook workbook)
    {
      MessageHelper.DebugDialog("Application_WorkbookActivate(Workbook workbook).");
      RegisterWorkbookSelectionChangeEvents(workbook);
    }

    private void Application_WorkbookBeforeClose(Workbook workbook, ref bool Cancel)
    {
      // Removing the workbook before updating the buttons lets the check for an empty list see the
      // close.
      if (_workbooks.Contains(workbook))
      {
        _workbooks.Remove(workbook);
      }

      EnableDisableButtons();
    }    
  }
}
