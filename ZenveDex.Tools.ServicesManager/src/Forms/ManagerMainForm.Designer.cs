namespace ZenveDex.Tools.ServicesManager.Forms
{
	public partial class ManagerMainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.MainToolStrip = new System.Windows.Forms.ToolStrip();
			this.NewButton = new System.Windows.Forms.ToolStripButton();
			this.DeleteButton = new System.Windows.Forms.ToolStripButton();
			this.StartButton = new System.Windows.Forms.ToolStripButton();
			this.StopButton = new System.Windows.Forms.ToolStripButton();
			this.PropertiesButton = new System.Windows.Forms.ToolStripButton();
			this.RefreshButton = new System.Windows.Forms.ToolStripButton();
			this.ServicesGridView = new System.Windows.Forms.DataGridView();
			this.NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StartupTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LocationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.MainToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ServicesGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ServicesBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// MainToolStrip
			// 
			this.MainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.NewButton,
			this.DeleteButton,
			this.StartButton,
			this.StopButton,
			this.PropertiesButton,
			this.RefreshButton});
			this.MainToolStrip.Location = new System.Drawing.Point(0, 0);
			this.MainToolStrip.Name = "MainToolStrip";
			this.MainToolStrip.Size = new System.Drawing.Size(624, 25);
			this.MainToolStrip.TabIndex = 0;
			// 
			// NewButton
			// 
			this.NewButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.NewDocumentHS;
			this.NewButton.Name = "NewButton";
			this.NewButton.Text = "New";
			this.NewButton.ToolTipText = "Create a new service";
			this.NewButton.Click += new System.EventHandler(this.NewButton_Click);
			// 
			// DeleteButton
			// 
			this.DeleteButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.DeleteHS;
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.Text = "Delete";
			this.DeleteButton.ToolTipText = "Delete the selected service";
			this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// StartButton
			// 
			this.StartButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.PlayHS;
			this.StartButton.Name = "StartButton";
			this.StartButton.Text = "Start";
			this.StartButton.ToolTipText = "Start the selected service";
			this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
			// 
			// StopButton
			// 
			this.StopButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.StopHS;
			this.StopButton.Name = "StopButton";
			this.StopButton.Text = "Stop";
			this.StopButton.ToolTipText = "Stop the selected service";
			this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
			// 
			// PropertiesButton
			// 
			this.PropertiesButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.PropertiesHS;
			this.PropertiesButton.Name = "PropertiesButton";
			this.PropertiesButton.Text = "Properties";
			this.PropertiesButton.ToolTipText = "Show the properties of the selected service";
			this.PropertiesButton.Click += new System.EventHandler(this.PropertiesButton_Click);
			// 
			// RefreshButton
			// 
			this.RefreshButton.Image = global::ZenveDex.Tools.ServicesManager.Properties.Resources.RepeatHS;
			this.RefreshButton.Name = "RefreshButton";
			this.RefreshButton.Text = "Refresh";
			this.RefreshButton.ToolTipText = "Refresh the services list";
			this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
			// 
			// ServicesGridView
			// 
			this.ServicesGridView.AllowUserToAddRows = false;
			this.ServicesGridView.AllowUserToDeleteRows = false;
			this.ServicesGridView.AutoGenerateColumns = false;
			this.ServicesGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.NameColumn,
			this.TypeColumn,
			this.StatusColumn,
			this.StartupTypeColumn,
			this.LocationColumn});
			this.ServicesGridView.DataSource = this.ServicesBindingSource;
			this.ServicesGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ServicesGridView.Location = new System.Drawing.Point(0, 25);
			this.ServicesGridView.MultiSelect = false;
			this.ServicesGridView.Name = "ServicesGridView";
			this.ServicesGridView.ReadOnly = true;
			this.ServicesGridView.RowHeadersVisible = false;
			this.ServicesGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.ServicesGridView.Size = new System.Drawing.Size(624, 276);
			this.ServicesGridView.TabIndex = 1;
			this.ServicesGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ServicesGridView_CellDoubleClick);
			// 
			// NameColumn
			// 
			this.NameColumn.DataPropertyName = "Name";
			this.NameColumn.HeaderText = "Name";
			this.NameColumn.Name = "NameColumn";
			this.NameColumn.Width = 150;
			// 
			// TypeColumn
			// 
			this.TypeColumn.DataPropertyName = "ServiceType";
			this.TypeColumn.HeaderText = "Type";
			this.TypeColumn.Name = "TypeColumn";
			this.TypeColumn.Width = 130;
			// 
			// StatusColumn
			// 
			this.StatusColumn.DataPropertyName = "Status";
			this.StatusColumn.HeaderText = "Status";
			this.StatusColumn.Name = "StatusColumn";
			this.StatusColumn.Width = 80;
			// 
			// StartupTypeColumn
			// 
			this.StartupTypeColumn.DataPropertyName = "StartupType";
			this.StartupTypeColumn.HeaderText = "Startup Type";
			this.StartupTypeColumn.Name = "StartupTypeColumn";
			this.StartupTypeColumn.Width = 80;
			// 
			// LocationColumn
			// 
			this.LocationColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.LocationColumn.DataPropertyName = "Location";
			this.LocationColumn.HeaderText = "Location";
			this.LocationColumn.Name = "LocationColumn";
			// 
			// ServicesBindingSource
			// 
			this.ServicesBindingSource.CurrentChanged += new System.EventHandler(this.ServicesBindingSource_CurrentChanged);
			// 
			// ManagerMainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(624, 301);
			this.Controls.Add(this.ServicesGridView);
			this.Controls.Add(this.MainToolStrip);
			this.Name = "ManagerMainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ZenveDex Services Manager";
			this.Load += new System.EventHandler(this.ManagerMainForm_Load);
			this.MainToolStrip.ResumeLayout(false);
			this.MainToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ServicesGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ServicesBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ToolStrip MainToolStrip;
		private System.Windows.Forms.ToolStripButton NewButton;
		private System.Windows.Forms.ToolStripButton DeleteButton;
		private System.Windows.Forms.ToolStripButton StartButton;
		private System.Windows.Forms.ToolStripButton StopButton;
		private System.Windows.Forms.ToolStripButton PropertiesButton;
		private System.Windows.Forms.ToolStripButton RefreshButton;
		private System.Windows.Forms.DataGridView ServicesGridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn TypeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn StatusColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn StartupTypeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn LocationColumn;
		private System.Windows.Forms.BindingSource ServicesBindingSource;
	}
}
