/*
 * Coordinates the add-in's dialogs and its timed refresh through static state shared by every
 * caller. Toolbar handlers open the configure-view form, which is rebuilt each time from
 * ExcelViewerManager parameters and has its buttons wired here. Its OK path applies the refresh
 * interval, shows the view, closes the form and re-enables auto-refresh. Its Connect button opens
 * the connection form, which connects and then refreshes that same configure form. A single timer
 * created by StartAutoRefresh drives RefreshAllViewLists, but only while IsAutoRefreshOn is true.
 */
using System;
using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;

using ZenveDex.Core.Exceptions;

using SelreVel.Forms;


namespace SelreVel
{
  public static class Controller
  {

    #region Private members

    #region From/s

    private static ConnectionForm _connectionForm = null;  // Must be static, singleton object.
    private static ConfigureViewForm _configureViewForm = null;  // Must be static, singleton object.
    private static CreateSqlForm _createSqlForm = null;  // Must be static, singleton object.
    private static ErrorForm _errorForm = null;  // Must be static, singleton object.

    #endregion From/s


    #region Refresh related

    private static int _globalRefreshInterval = 0;
    private static bool _isAutoRefreshOn = false;
    private static Timer _refreshTimer;

    #endregion Refresh related


    #region Flags

    private static bool _isErrorFormShown = false;
    private static bool _isConnectedToSpace = false;

    #endregion Flags

    #endregion Private members


    #region Properties

    /// <summary>
    /// The setter stores a value only when the global interval is positive and otherwise ignores
    /// it. Since ChangeRefreshInterval clears the field directly for an interval of 0 or less, the
    /// flag is always false whenever no positive interval is set.
    /// </summary>
    public static bool IsAutoRefreshOn
    {
      get 
      { 
        return _isAutoRefreshOn; 
      }
      set
      {
        if (_globalRefreshInterval > 0)
        {
          _isAutoRefreshOn = value;
        }
      }
    }

    public static bool IsConnectedToSpace
    {
      get 
      { 
        return _isConnectedToSpace; 
      }
      set 
      { 
        _isConnectedToSpace = value; 
      }
    }

    public static bool IsErrorFormShown
    {
      get 
      {
        return _isErrorFormShown; 
      }
      set 
      {
        _isErrorFormShown = value;
      }
    }

    public static Timer RefreshTimer
    {
      get 
      {
        return _refreshTimer; 
      }
      set 
      {
        _refreshTimer = value; 
      }
    }

    #endregion Properties
    
    /// <summary>
    /// Ticks do nothing until a positive interval is set, because the Tick handler checks
    /// IsAutoRefreshOn. For the same reason, the assignment below has an effect only if an interval
    /// is already in place.
    /// </summary>
    public static void StartAutoRefresh()
    {
      _refreshTimer = new Timer();
      _refreshTimer.Enabled = true;
      _refreshTimer.Tick += new EventHandler(refreshTimer_Tick);
      IsAutoRefreshOn = true;
    }

    public static void OpenConnectForm()
    {
      // The space URL of the list in focus pre-fills the connection form.
      string space = ViewerHelper.GetListInFocusSpaceUrl();

      _connectionForm = new ConnectionForm(space);
      _connectionForm.FormOkButton.Click += new EventHandler(connectionForm_FormOkButton_Click);
      _connectionForm.ShowDialog();
    }

    /// <summary>
    /// Opens the configure view <see cref="Form"/> and sets its validation params.
    /// </summary>
    /// <param name="isExistingView">indicates whether we now work with existing view(edit view) or not (create new view).</param>
    public static void OpenConfigureViewForm(bool isExistingView)
    {
      // A new form is built on every call, so the handlers below attach to the new instance only.
      ConfigureViewLogic configureViewLogic = 
        ExcelViewerManager.GetConfigureViewParams(isExistingView);
       
      _configureViewForm = new ConfigureViewForm(configureViewLogic);
      _configureViewForm.BtnGenerateSql.Click += new EventHandler(configureViewForm_BtnGenerateSql_Click);
      _configureViewForm.FormOkButton.Click += new EventHandler(configureViewForm_OkButton_Click);
      _configureViewForm.CancelBtn.Click += new EventHandler(configureViewForm_CancelButton_Click);
      _configureViewForm.ConnectBtn.Click += new EventHandler(configureViewForm_ConnectBtn_Click);
  
      // ShowDialog blocks until one of the handlers below closes the form.
      _configureViewForm.ShowDialog();
    }

    public static void OpenErrorForm(string errorMessage, string additionalInfo, string exceptionMessage)
    {
      try
      {
        // The flag keeps a second error form from opening while one is visible. It is cleared on
        // FormClosed, or here if creating or showing the form throws, so a later error can still
        // be displayed.
        if (!_isErrorFormShown)
        {
          _isErrorFormShown = true;
          _errorForm = new ErrorForm(errorMessage, additionalInfo, exceptionMessage);
          _errorForm.FormClosed += new FormClosedEventHandler(errorForm_FormClosed);
          _errorForm.Show();
        }
      }
      catch
      {
        _isErrorFormShown = false;
      }
    }

    /// <summary>
    /// The connection form is opened only from the configure form's Connect button, so
    /// _configureViewForm is already set here. On any failure the form stays open in its
    /// not-connecting look and _isConnectedToSpace is left unchanged.
    /// </summary>
    private static void connectionForm_FormOkButton_Click(object sender, EventArgs e)
    {
      try
      { 
        _connectionForm.ChangeLookToConnectingMode();

        ViewListDataManager.ConnectToSpace(_connectionForm.ComboUrlText);

        _configureViewForm.ResetFormView();
        _configureViewForm.RefreshFormInfo(_connectionForm.ComboUrlText);
        _connectionForm.Close();
        _isConnectedToSpace = true;        
      }
      catch (FinderException)
      {
        _connectionForm.ChangeLookToNotConnectingMode();
        MessageHelper.HandleException(new ApplicationError("015 - Could not connect to the space. Please, check that the Url is correct and that the space is up."));
      }
      catch (Exception err)
      {
        _connectionForm.ChangeLookToNotConnectingMode();
        MessageHelper.HandleException(err);
      }
    }

    private static void configureViewForm_OkButton_Click(object sender, EventArgs e)
    {
      try
      {
        _configureViewForm.btnOk_ClickUI();
        // Passing null updates only the global interval and the timer, not any per-list setting.
        ChangeRefreshInterval(_configureViewForm.ConfigureViewLogic.RefreshInterval, null);
        ExcelViewerManager.ShowView(_configureViewForm.ConfigureViewLogic);
        _configureViewForm.Close();

        Connect.ConnectInstance.EnableDisableButtons();

        // This turns back on the refresh that ConfigureView_Click turned off before opening the
        // form, and it has no effect while the interval is 0.
        IsAutoRefreshOn = true;
      }
      catch (Exception mainEx)
      {
        MessageHelper.HandleException(mainEx);
      }
    }
    
    private static void configureViewForm_BtnGenerateSql_Click(object sender, EventArgs e)
    {
      try
      {
        _configureViewForm.btnGenerateSql_ClickUI();
        _createSqlForm = new CreateSqlForm(_configureViewForm.ConfigureViewLogic);
        _createSqlForm.FormOkButton.Click += new EventHandler(createSqlForm_FormOkButton_Click);
        _createSqlForm.ShowDialog();
      }
      catch (Exception mainEx)
      {
        MessageHelper.HandleException(new ExcelException(mainEx, "0130 - Open Create Sql failed."));
      }
    }

    private static void configureViewForm_CancelButton_Click(object sender, EventArgs e)
    {
      try
      {
        _configureViewForm.Close();

        IsAutoRefreshOn = true;
        
        Connect.ConnectInstance.EnableDisableButtons();
      }
      catch (Exception ex)
      {
        MessageHelper.HandleException(new ExcelException(ex, "0121 - ConfigViewForm-CancelButton_Click"));
      }
    }

    private static void configureViewForm_ConnectBtn_Click(object sender, EventArgs e)
    {
      OpenConnectForm();
    }

    private static void createSqlForm_FormOkButton_Click(object sender, EventArgs e)
    {
      try
      {
        _createSqlForm.Close();
      }
      catch (Exception ex)
      {
        MessageHelper.HandleException(new ExcelException(ex, "0131 - Create Sql btnOK click failed."));
      }
    }

    private static void errorForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      _isErrorFormShown = false;
    }

    /// <summary>
    /// With 5000, the timer ticks every 5000 ms and auto-refresh turns on. With 0, the field is
    /// cleared directly because the setter would ignore the change; the timer keeps ticking but its
    /// handler does nothing. A positive value needs the timer already created by StartAutoRefresh.
    /// </summary>
    public static void ChangeRefreshInterval(int newRefreshInterval, ViewListData viewListData)
    {
      _globalRefreshInterval = newRefreshInterval;
      if (_globalRefreshInterval > 0)
      {
        _refreshTimer.Interval = newRefreshInterval;
        IsAutoRefreshOn = true;
      }
      else
      {
        _isAutoRefreshOn = false;
      }

      if (viewListData != null)
      {
        viewListData.RefreshInterval = newRefreshInterval;
      }
    }

    /// <summary>
    /// Exceptions are swallowed so that a failing refresh raises no dialog on every tick and does
    /// not stop later ticks.
    /// </summary>
    private static void refreshTimer_Tick(object sender, EventArgs e)
    {
      try
      {
        if (IsAutoRefreshOn)
        {
          ExcelViewerManager.RefreshAllViewLists();          
        }
      }
      catch (Exception)
      {
      }
    }

  }
}
