/*
 * Lets the user pick a class from a space and, for each queryable field, whether it is shown, a
 * where operator and value, and a sort order, plus a row limit and refresh interval, all held in a
 * ConfigureViewLogic. On load, a connected logic fills the class list through RefreshFormInfo, and
 * choosing a class rebuilds the grid in FillFields. The grid is pre-filled from the view's query
 * only when that query's class matches. The OK and Generate SQL entry points both run
 * ApplyToLogic, which gathers the grid into dictionaries keyed by field name and passes them to
 * SetQuery, where invalid combinations throw ApplicationError. The form attaches no click handlers
 * to its buttons; it exposes them through properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SelreVel.Forms
{
    /// <summary>
    /// Creates or edits a view: the space (Connect...), the class, per field whether it is shown,
    /// a where operator and value and a sort order, the row limit and the refresh interval. The
    /// Controller handles OK, Cancel, Connect and Generate SQL.
    /// </summary>
    public class ConfigureViewForm : AddInBaseForm
    {
        /// <summary>
        /// These names both build the grid columns and look up cells by name in FillFields,
        /// ApplyToLogic and CellText.
        /// </summary>
        private const string ColShow = "colShow";
        private const string ColField = "colField";
        private const string ColType = "colType";
        private const string ColOperator = "colOperator";
        private const string ColValue = "colValue";
        private const string ColSort = "colSort";

        private ConfigureViewLogic _configureViewLogic;

        private Label lblConnected;
        private Button btnConnect;
        private Label lblClass;
        private ComboBox cmbClass;
        private DataGridView gridFields;
        private Label lblLimit;
        private NumericUpDown numLimit;
        private Label lblRefresh;
        private NumericUpDown numRefresh;
        private Button btnGenerateSql;
        private Button btnOK;
        private Button btnCancel;

        public ConfigureViewForm(ConfigureViewLogic configureViewLogic)
        {
            _configureViewLogic = configureViewLogic;
            // Must run before the two NumericUpDown values below are set, since it creates those
            // controls.
            InitializeComponent();
            this.Text = configureViewLogic.IsExistingView ? "Configure View" : "Create View";
            // A NumericUpDown rejects values below its Minimum (0 here), so a stored negative such
            // as -1 is shown as 0.
            numLimit.Value = Math.Max(0, configureViewLogic.LimitRows);
            numRefresh.Value = Math.Max(0, configureViewLogic.RefreshInterval);
        }

        /// <summary>
        /// The operator column gets no shared items; FillFields gives each cell its own list. In
        /// the sort column, an empty entry means no sort.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblConnected = new Label();
            this.btnConnect = new Button();
            this.lblClass = new Label();
            this.cmbClass = new ComboBox();
            this.gridFields = new DataGridView();
            this.lblLimit = new Label();
            this.numLimit = new NumericUpDown();
            this.lblRefresh = new Label();
            this.numRefresh = new NumericUpDown();
            this.btnGenerateSql = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.lblConnected.Location = new Point(12, 16);
            this.lblConnected.Name = "lblConnected";
            this.lblConnected.Size = new Size(460, 16);
            this.lblConnected.Text = "Not connected";

            this.btnConnect.Location = new Point(487, 12);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new Size(85, 23);
            this.btnConnect.Text = "Connect...";

            this.lblClass.AutoSize = true;
            this.lblClass.Location = new Point(12, 48);
            this.lblClass.Name = "lblClass";
            this.lblClass.Text = "Class:";

            this.cmbClass.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbClass.Location = new Point(80, 45);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new Size(392, 21);
            this.cmbClass.SelectedIndexChanged += new EventHandler(this.cmbClass_SelectedIndexChanged);

            DataGridViewCheckBoxColumn colShow = new DataGridViewCheckBoxColumn();
            colShow.Name = ColShow;
            colShow.HeaderText = "Show";
            colShow.Width = 45;
            DataGridViewTextBoxColumn colField = new DataGridViewTextBoxColumn();
            colField.Name = ColField;
            colField.HeaderText = "Field";
            colField.ReadOnly = true;
            DataGridViewTextBoxColumn colType = new DataGridViewTextBoxColumn();
            colType.Name = ColType;
            colType.HeaderText = "Type";
            colType.ReadOnly = true;
            colType.Width = 120;
            DataGridViewComboBoxColumn colOperator = new DataGridViewComboBoxColumn();
            colOperator.Name = ColOperator;
            colOperator.HeaderText = "Operator";
            colOperator.Width = 80;
            DataGridViewTextBoxColumn colValue = new DataGridViewTextBoxColumn();
            colValue.Name = ColValue;
            colValue.HeaderText = "Value";
            DataGridViewComboBoxColumn colSort = new DataGridViewComboBoxColumn();
            colSort.Name = ColSort;
            colSort.HeaderText = "Sort";
            colSort.Width = 60;
            colSort.Items.AddRange(new object[] { "", "ASC", "DESC" });

            this.gridFields.AllowUserToAddRows = false;
            this.gridFields.AllowUserToDeleteRows = false;
            this.gridFields.Columns.AddRange(new DataGridViewColumn[] { colShow, colField, colType, colOperator, colValue, colSort });
            this.gridFields.Location = new Point(12, 76);
            this.gridFields.Name = "gridFields";
            this.gridFields.RowHeadersVisible = false;
            this.gridFields.Size = new Size(560, 220);

            this.lblLimit.AutoSize = true;
            this.lblLimit.Location = new Point(12, 310);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Text = "Limit number of rows (0 = all):";

            this.numLimit.Location = new Point(190, 307);
            this.numLimit.Maximum = 1000000;
            this.numLimit.Name = "numLimit";
            this.numLimit.Size = new Size(90, 20);

            this.lblRefresh.AutoSize = true;
            this.lblRefresh.Location = new Point(300, 310);
            this.lblRefresh.Name = "lblRefresh";
            this.lblRefresh.Text = "Refresh every (ms, 0 = off):";

            this.numRefresh.Increment = 1000;
            this.numRefresh.Location = new Point(472, 307);
            this.numRefresh.Maximum = 86400000;
            this.numRefresh.Name = "numRefresh";
            this.numRefresh.Size = new Size(100, 20);

            this.btnGenerateSql.Location = new Point(12, 345);
            this.btnGenerateSql.Name = "btnGenerateSql";
            this.btnGenerateSql.Size = new Size(100, 23);
            this.btnGenerateSql.Text = "Generate SQL";

            this.btnOK.Location = new Point(406, 345);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(80, 23);
            this.btnOK.Text = "&OK";

            this.btnCancel.Location = new Point(492, 345);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 23);
            this.btnCancel.Text = "Cancel";

            this.ClientSize = new Size(584, 380);
            this.Controls.Add(this.lblConnected);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.lblClass);
            this.Controls.Add(this.cmbClass);
            this.Controls.Add(this.gridFields);
            this.Controls.Add(this.lblLimit);
            this.Controls.Add(this.numLimit);
            this.Controls.Add(this.lblRefresh);
            this.Controls.Add(this.numRefresh);
            this.Controls.Add(this.btnGenerateSql);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "ConfigureViewForm";
            this.Load += new EventHandler(this.ConfigureViewForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ConfigureViewLogic ConfigureViewLogic
        {
            get { return _configureViewLogic; }
        }

        /// <summary>
        /// This form never sets AcceptButton, so the base getter would return null; the override
        /// returns btnOK instead.
        /// </summary>
        public override Button FormOkButton
        {
            get { return btnOK; }
        }

        public Button CancelBtn
        {
            get { return btnCancel; }
        }

        public Button ConnectBtn
        {
            get { return btnConnect; }
        }

        public Button BtnGenerateSql
        {
            get { return btnGenerateSql; }
        }

        private void ConfigureViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                // A new view with no space opens with an empty class list and grid.
                if (_configureViewLogic.IsConnected)
                {
                    RefreshFormInfo(_configureViewLogic.SpaceUrl);
                }
            }
            catch (Exception ex)
            {
                MessageHelper.HandleException(new ExcelException(ex, "0110 - ConfigViewForm-Load"));
            }
        }

        /// <summary>
        /// Empties the class list and the field grid (before showing another space).
        /// </summary>
        public void ResetFormView()
        {
            lblConnected.Text = "Not connected";
            cmbClass.Items.Clear();
            gridFields.Rows.Clear();
        }

        /// <summary>
        /// Shows the space and its classes; the view's class is selected when the space has it.
        /// </summary>
        public void RefreshFormInfo(string spaceUrl)
        {
            // Setting a different URL discards the loaded class fields, so the next SelectClass
            // reloads them from the new space.
            _configureViewLogic.SpaceUrl = spaceUrl;
            lblConnected.Text = "Connected to: " + spaceUrl;

            string className = _configureViewLogic.ClassName;
            cmbClass.Items.Clear();
            cmbClass.Items.AddRange(_configureViewLogic.GetClassNames());
            if (className != null && cmbClass.Items.Contains(className))
            {
                // This raises SelectedIndexChanged, which fills the grid for the view's class.
                cmbClass.SelectedItem = className;
            }
        }

        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FillFields((string)cmbClass.SelectedItem);
            }
            catch (Exception ex)
            {
                MessageHelper.HandleException(new ExcelException(ex, "0111 - ConfigViewForm-SelectClass"));
            }
        }

        /// <summary>
        /// One grid row per queryable field of the class. A new view shows every field; an
        /// existing view of the same class starts from its columns, conditions and sort orders.
        /// </summary>
        private void FillFields(string className)
        {
            gridFields.Rows.Clear();
            if (className == null)
            {
                return;
            }

            ZenveDex.Office.TokenizedSqlQuery viewSql = _configureViewLogic.TokenizedSql;
            // The stored query belongs to another class, so its fields and conditions are ignored
            // and every field starts as shown.
            if (viewSql != null && viewSql.ClassName != className)
            {
                viewSql = null;
            }

            // SelectClass asks the space again only when the class changed or no fields are
            // loaded.
            Dictionary<string, string> classFields = _configureViewLogic.SelectClass(className);
            foreach (KeyValuePair<string, string> field in classFields)
            {
                // A field that cannot be queried gets no row, so it can never reach the query.
                if (!_configureViewLogic.IsAllowedQuery(field.Key))
                {
                    continue;
                }

                int index = gridFields.Rows.Add();
                DataGridViewRow row = gridFields.Rows[index];
                DataGridViewComboBoxCell operatorCell = (DataGridViewComboBoxCell)row.Cells[ColOperator];
                // Each cell has its own list because the allowed operators depend on the field's
                // type.
                operatorCell.Items.AddRange(_configureViewLogic.GetExpressions(field.Key).ToArray());

                row.Cells[ColShow].Value = viewSql == null || viewSql.FieldList.Contains(field.Key);
                row.Cells[ColField].Value = field.Key;
                row.Cells[ColType].Value = field.Value;
                row.Cells[ColOperator].Value = "";
                row.Cells[ColValue].Value = "";
                row.Cells[ColSort].Value = "";
                if (viewSql != null)
                {
                    // The operator is restored only when it is in this field's list, because a
                    // combo cell whose value is not among its items fails when it is displayed.
                    if (viewSql.WhereExpressionFields.ContainsKey(field.Key) && operatorCell.Items.Contains(viewSql.WhereExpressionFields[field.Key]))
                    {
                        row.Cells[ColOperator].Value = viewSql.WhereExpressionFields[field.Key];
                    }
                    if (viewSql.WhereValueFields.ContainsKey(field.Key))
                    {
                        row.Cells[ColValue].Value = viewSql.WhereValueFields[field.Key];
                    }
                    if (viewSql.SortOrderFields.ContainsKey(field.Key))
                    {
                        // Upper-casing matches the ASC/DESC items; for example, "asc" becomes
                        // "ASC".
                        row.Cells[ColSort].Value = viewSql.SortOrderFields[field.Key].ToUpper();
                    }
                }
            }
        }

        public void btnOk_ClickUI()
        {
            ApplyToLogic();
        }

        public void btnGenerateSql_ClickUI()
        {
            ApplyToLogic();
        }

        /// <summary>
        /// Hands the row limit, refresh interval and the grid's fields, conditions and sort orders
        /// to the logic, which checks them and builds the view's query.
        /// </summary>
        private void ApplyToLogic()
        {
            // Commits the cell still being edited, so a value that was typed but not yet left is
            // read below.
            gridFields.EndEdit();
            _configureViewLogic.LimitRows = (int)numLimit.Value;
            _configureViewLogic.RefreshInterval = (int)numRefresh.Value;

            List<string> fieldList = new List<string>();
            Dictionary<string, string> whereExpressionFields = new Dictionary<string, string>();
            Dictionary<string, string> whereValueFields = new Dictionary<string, string>();
            Dictionary<string, string> sortOrderFields = new Dictionary<string, string>();

            foreach (DataGridViewRow row in gridFields.Rows)
            {
                string field = (string)row.Cells[ColField].Value;
                // A check cell may hold null or false, so only a boxed true counts as shown.
                if (true.Equals(row.Cells[ColShow].Value))
                {
                    fieldList.Add(field);
                }
                string whereExpression = CellText(row, ColOperator);
                if (whereExpression.Length > 0)
                {
                    // Field names come from dictionary keys, so each name has one row and Add
                    // finds no duplicates.
                    whereExpressionFields.Add(field, whereExpression);
                }
                string whereValue = CellText(row, ColValue);
                if (whereValue.Length > 0)
                {
                    whereValueFields.Add(field, whereValue);
                }
                string sortOrder = CellText(row, ColSort);
                if (sortOrder.Length > 0)
                {
                    sortOrderFields.Add(field, sortOrder);
                }
            }

            // SetQuery can throw ApplicationError. The limit and interval are already stored by
            // then, so they change even when the query is rejected.
            _configureViewLogic.SetQuery(fieldList, whereExpressionFields, whereValueFields, sortOrderFields);
        }

        private static string CellText(DataGridViewRow row, string columnName)
        {
            object value = row.Cells[columnName].Value;
            // Unset cells give "", and whitespace-only text is trimmed to "", so it counts as no
            // entry.
            return value == null ? "" : value.ToString().Trim();
        }
    }
}
