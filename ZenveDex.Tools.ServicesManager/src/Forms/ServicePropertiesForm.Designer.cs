namespace ZenveDex.Tools.ServicesManager.Forms
{
	public partial class ServicePropertiesForm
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
			this.CancelButton = new System.Windows.Forms.Button();
			this.ConfirmButton = new System.Windows.Forms.Button();
			this.ServiceDetailsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.StartupTypeComboBox = new System.Windows.Forms.ComboBox();
			this.StartupLabel = new System.Windows.Forms.Label();
			this.LocationTextBox = new System.Windows.Forms.TextBox();
			this.ServiceTypeLabel = new System.Windows.Forms.Label();
			this.ServiceTypeComboBox = new System.Windows.Forms.ComboBox();
			this.ServiceNameLabel = new System.Windows.Forms.Label();
			this.ServiceNameTextBox = new System.Windows.Forms.TextBox();
			this.LocationLabel = new System.Windows.Forms.LinkLabel();
			this.StartButton = new System.Windows.Forms.Button();
			this.StopButton = new System.Windows.Forms.Button();
			this.StartParametersTextBox = new System.Windows.Forms.TextBox();
			this.StartParametersDescriptionLabel = new System.Windows.Forms.Label();
			this.StartParametersLabel = new System.Windows.Forms.Label();
			this.ServiceStatusTextBox = new System.Windows.Forms.TextBox();
			this.ServiceStatusLabel = new System.Windows.Forms.Label();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.ExecutableLabel = new System.Windows.Forms.Label();
			this.ConfigurationLinkLabel = new System.Windows.Forms.LinkLabel();
			this.ExecutableTextBox = new System.Windows.Forms.TextBox();
			this.ConfigurationTextBox = new System.Windows.Forms.TextBox();
			this.ServiceDetailsTableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// CancelButton
			// 
			this.CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelButton.Location = new System.Drawing.Point(236, 305);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 23);
			this.CancelButton.TabIndex = 8;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = true;
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// ConfirmButton
			// 
			this.ConfirmButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ConfirmButton.Location = new System.Drawing.Point(155, 305);
			this.ConfirmButton.Name = "ConfirmButton";
			this.ConfirmButton.Size = new System.Drawing.Size(75, 23);
			this.ConfirmButton.TabIndex = 7;
			this.ConfirmButton.Text = "OK";
			this.ConfirmButton.UseVisualStyleBackColor = true;
			this.ConfirmButton.Click += new System.EventHandler(this.ConfirmButton_Click);
			// 
			// ServiceDetailsTableLayoutPanel
			// 
			this.ServiceDetailsTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ServiceDetailsTableLayoutPanel.ColumnCount = 2;
			this.ServiceDetailsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.ServiceDetailsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ConfigurationTextBox, 1, 3);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ExecutableTextBox, 1, 2);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ConfigurationLinkLabel, 0, 3);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ExecutableLabel, 0, 2);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.StartupTypeComboBox, 1, 5);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.StartupLabel, 0, 5);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.LocationTextBox, 1, 4);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ServiceTypeLabel, 0, 0);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ServiceTypeComboBox, 1, 0);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ServiceNameLabel, 0, 1);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.ServiceNameTextBox, 1, 1);
			this.ServiceDetailsTableLayoutPanel.Controls.Add(this.LocationLabel, 0, 4);
			this.ServiceDetailsTableLayoutPanel.Location = new System.Drawing.Point(12, 12);
			this.ServiceDetailsTableLayoutPanel.Name = "ServiceDetailsTableLayoutPanel";
			this.ServiceDetailsTableLayoutPanel.RowCount = 7;
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ServiceDetailsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.ServiceDetailsTableLayoutPanel.Size = new System.Drawing.Size(380, 150);
			this.ServiceDetailsTableLayoutPanel.TabIndex = 2;
			// 
			// StartupTypeComboBox
			// 
			this.StartupTypeComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.StartupTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StartupTypeComboBox.FormattingEnabled = true;
			this.StartupTypeComboBox.Location = new System.Drawing.Point(103, 123);
			this.StartupTypeComboBox.Name = "StartupTypeComboBox";
			this.StartupTypeComboBox.Size = new System.Drawing.Size(274, 21);
			this.StartupTypeComboBox.TabIndex = 11;
			// 
			// StartupLabel
			// 
			this.StartupLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.StartupLabel.Location = new System.Drawing.Point(3, 120);
			this.StartupLabel.Name = "StartupLabel";
			this.StartupLabel.Size = new System.Drawing.Size(94, 24);
			this.StartupLabel.TabIndex = 10;
			this.StartupLabel.Text = "Startup type:";
			this.StartupLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LocationTextBox
			// 
			this.LocationTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LocationTextBox.Location = new System.Drawing.Point(103, 99);
			this.LocationTextBox.Name = "LocationTextBox";
			this.LocationTextBox.ReadOnly = true;
			this.LocationTextBox.Size = new System.Drawing.Size(274, 20);
			this.LocationTextBox.TabIndex = 9;
			// 
			// ServiceTypeLabel
			// 
			this.ServiceTypeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ServiceTypeLabel.Location = new System.Drawing.Point(3, 0);
			this.ServiceTypeLabel.Name = "ServiceTypeLabel";
			this.ServiceTypeLabel.Size = new System.Drawing.Size(94, 24);
			this.ServiceTypeLabel.TabIndex = 0;
			this.ServiceTypeLabel.Text = "Service type:";
			this.ServiceTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ServiceTypeComboBox
			// 
			this.ServiceTypeComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ServiceTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ServiceTypeComboBox.FormattingEnabled = true;
			this.ServiceTypeComboBox.Location = new System.Drawing.Point(103, 3);
			this.ServiceTypeComboBox.Name = "ServiceTypeComboBox";
			this.ServiceTypeComboBox.Size = new System.Drawing.Size(274, 21);
			this.ServiceTypeComboBox.TabIndex = 1;
			// 
			// ServiceNameLabel
			// 
			this.ServiceNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ServiceNameLabel.Location = new System.Drawing.Point(3, 24);
			this.ServiceNameLabel.Name = "ServiceNameLabel";
			this.ServiceNameLabel.Size = new System.Drawing.Size(94, 24);
			this.ServiceNameLabel.TabIndex = 2;
			this.ServiceNameLabel.Text = "Service name:";
			this.ServiceNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ServiceNameTextBox
			// 
			this.ServiceNameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ServiceNameTextBox.Location = new System.Drawing.Point(103, 27);
			this.ServiceNameTextBox.Name = "ServiceNameTextBox";
			this.ServiceNameTextBox.ReadOnly = true;
			this.ServiceNameTextBox.Size = new System.Drawing.Size(274, 20);
			this.ServiceNameTextBox.TabIndex = 3;
			// 
			// LocationLabel
			// 
			this.LocationLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LocationLabel.Location = new System.Drawing.Point(3, 96);
			this.LocationLabel.Name = "LocationLabel";
			this.LocationLabel.Size = new System.Drawing.Size(94, 24);
			this.LocationLabel.TabIndex = 8;
			this.LocationLabel.TabStop = true;
			this.LocationLabel.Text = "Location:";
			this.LocationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LocationLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LocationLabel_LinkClicked);
			// 
			// StartButton
			// 
			this.StartButton.Location = new System.Drawing.Point(12, 206);
			this.StartButton.Name = "StartButton";
			this.StartButton.Size = new System.Drawing.Size(75, 23);
			this.StartButton.TabIndex = 2;
			this.StartButton.Text = "Start";
			this.StartButton.UseVisualStyleBackColor = true;
			this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
			// 
			// StopButton
			// 
			this.StopButton.Location = new System.Drawing.Point(93, 206);
			this.StopButton.Name = "StopButton";
			this.StopButton.Size = new System.Drawing.Size(75, 23);
			this.StopButton.TabIndex = 3;
			this.StopButton.Text = "Stop";
			this.StopButton.UseVisualStyleBackColor = true;
			this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
			// 
			// StartParametersTextBox
			// 
			this.StartParametersTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.StartParametersTextBox.Location = new System.Drawing.Point(115, 274);
			this.StartParametersTextBox.Name = "StartParametersTextBox";
			this.StartParametersTextBox.Size = new System.Drawing.Size(277, 20);
			this.StartParametersTextBox.TabIndex = 6;
			// 
			// StartParametersDescriptionLabel
			// 
			this.StartParametersDescriptionLabel.Location = new System.Drawing.Point(15, 242);
			this.StartParametersDescriptionLabel.Name = "StartParametersDescriptionLabel";
			this.StartParametersDescriptionLabel.Size = new System.Drawing.Size(374, 29);
			this.StartParametersDescriptionLabel.TabIndex = 4;
			this.StartParametersDescriptionLabel.Text = "You can specify the start parameters that apply when you start the service from he" +
				"re.";
			// 
			// StartParametersLabel
			// 
			this.StartParametersLabel.AutoSize = true;
			this.StartParametersLabel.Location = new System.Drawing.Point(15, 277);
			this.StartParametersLabel.Name = "StartParametersLabel";
			this.StartParametersLabel.Size = new System.Drawing.Size(87, 13);
			this.StartParametersLabel.TabIndex = 5;
			this.StartParametersLabel.Text = "Start parameters:";
			// 
			// ServiceStatusTextBox
			// 
			this.ServiceStatusTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ServiceStatusTextBox.Location = new System.Drawing.Point(115, 180);
			this.ServiceStatusTextBox.Name = "ServiceStatusTextBox";
			this.ServiceStatusTextBox.ReadOnly = true;
			this.ServiceStatusTextBox.Size = new System.Drawing.Size(274, 20);
			this.ServiceStatusTextBox.TabIndex = 1;
			// 
			// ServiceStatusLabel
			// 
			this.ServiceStatusLabel.AutoSize = true;
			this.ServiceStatusLabel.Location = new System.Drawing.Point(15, 183);
			this.ServiceStatusLabel.Name = "ServiceStatusLabel";
			this.ServiceStatusLabel.Size = new System.Drawing.Size(79, 13);
			this.ServiceStatusLabel.TabIndex = 0;
			this.ServiceStatusLabel.Text = "Service Status:";
			// 
			// ApplyButton
			// 
			this.ApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ApplyButton.Location = new System.Drawing.Point(317, 305);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(75, 23);
			this.ApplyButton.TabIndex = 9;
			this.ApplyButton.Text = "Apply";
			this.ApplyButton.UseVisualStyleBackColor = true;
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			// 
			// ExecutableLabel
			// 
			this.ExecutableLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ExecutableLabel.Location = new System.Drawing.Point(3, 48);
			this.ExecutableLabel.Name = "ExecutableLabel";
			this.ExecutableLabel.Size = new System.Drawing.Size(94, 24);
			this.ExecutableLabel.TabIndex = 4;
			this.ExecutableLabel.Text = "Executable:";
			this.ExecutableLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ConfigurationLinkLabel
			// 
			this.ConfigurationLinkLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ConfigurationLinkLabel.Location = new System.Drawing.Point(3, 72);
			this.ConfigurationLinkLabel.Name = "ConfigurationLinkLabel";
			this.ConfigurationLinkLabel.Size = new System.Drawing.Size(94, 24);
			this.ConfigurationLinkLabel.TabIndex = 6;
			this.ConfigurationLinkLabel.TabStop = true;
			this.ConfigurationLinkLabel.Text = "Configuration:";
			this.ConfigurationLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ConfigurationLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigurationLinkLabel_LinkClicked);
			// 
			// ExecutableTextBox
			// 
			this.ExecutableTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ExecutableTextBox.Location = new System.Drawing.Point(103, 51);
			this.ExecutableTextBox.Name = "ExecutableTextBox";
			this.ExecutableTextBox.ReadOnly = true;
			this.ExecutableTextBox.Size = new System.Drawing.Size(274, 20);
			this.ExecutableTextBox.TabIndex = 5;
			// 
			// ConfigurationTextBox
			// 
			this.ConfigurationTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ConfigurationTextBox.Location = new System.Drawing.Point(103, 75);
			this.ConfigurationTextBox.Name = "ConfigurationTextBox";
			this.ConfigurationTextBox.ReadOnly = true;
			this.ConfigurationTextBox.Size = new System.Drawing.Size(274, 20);
			this.ConfigurationTextBox.TabIndex = 7;
			// 
			// ServicePropertiesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(404, 340);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.ServiceStatusLabel);
			this.Controls.Add(this.ServiceStatusTextBox);
			this.Controls.Add(this.StartParametersLabel);
			this.Controls.Add(this.StartParametersDescriptionLabel);
			this.Controls.Add(this.StartParametersTextBox);
			this.Controls.Add(this.StopButton);
			this.Controls.Add(this.StartButton);
			this.Controls.Add(this.ServiceDetailsTableLayoutPanel);
			this.Controls.Add(this.ConfirmButton);
			this.Controls.Add(this.CancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ServicePropertiesForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Service Properties";
			this.ServiceDetailsTableLayoutPanel.ResumeLayout(false);
			this.ServiceDetailsTableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.Button ConfirmButton;
		private System.Windows.Forms.TableLayoutPanel ServiceDetailsTableLayoutPanel;
		private System.Windows.Forms.Label ServiceTypeLabel;
		private System.Windows.Forms.ComboBox ServiceTypeComboBox;
		private System.Windows.Forms.Label ServiceNameLabel;
		private System.Windows.Forms.TextBox ServiceNameTextBox;
		private System.Windows.Forms.Label StartupLabel;
		private System.Windows.Forms.TextBox LocationTextBox;
		private System.Windows.Forms.LinkLabel LocationLabel;
		private System.Windows.Forms.ComboBox StartupTypeComboBox;
		private System.Windows.Forms.Button StartButton;
		private System.Windows.Forms.Button StopButton;
		private System.Windows.Forms.TextBox StartParametersTextBox;
		private System.Windows.Forms.Label StartParametersDescriptionLabel;
		private System.Windows.Forms.Label StartParametersLabel;
		private System.Windows.Forms.TextBox ServiceStatusTextBox;
		private System.Windows.Forms.Label ServiceStatusLabel;
		private System.Windows.Forms.Button ApplyButton;
		private System.Windows.Forms.Label ExecutableLabel;
		private System.Windows.Forms.TextBox ConfigurationTextBox;
		private System.Windows.Forms.TextBox ExecutableTextBox;
		private System.Windows.Forms.LinkLabel ConfigurationLinkLabel;
	}
}
