/*
 * Dialog that either shows one existing service or, when given no service, collects the values for
 * a new one. RefreshView switches the controls between these two modes depending on whether
 * _service is null. ApplyChanges creates the service through the controller and stores it in
 * _service, which turns the dialog into the existing-service mode; for an existing service it
 * sends the chosen startup type instead. Start and Stop call the controller and then re-read the
 * status, and only the button matching the current state stays enabled.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using ZenveDex.Tools.ServicesManager.Controllers;
using ZenveDex.Tools.ServicesManager.Common;

namespace ZenveDex.Tools.ServicesManager.Forms
{
    public partial class ServicePropertiesForm : Form
	{
		private readonly ServicesController _controller;
		/// <summary>
		/// Null while the dialog describes a service that is not yet created; ApplyChanges sets it
		/// after CreateService returns.
		/// </summary>
		private Service _service;

		/// <summary>
		/// Builds only the controls; _controller stays null here, so the handlers that call the
		/// controller need the two-argument constructor.
		/// </summary>
		public ServicePropertiesForm()
		{
			InitializeComponent();
		}

		public ServicePropertiesForm(ServicesController controller, Service service) : this()
		{
			_controller = controller;

			_service = service;

			if (_service == null)
			{
				// Subscribed only for a new service, and before DataSource is assigned below, so
				// the selection made by that assignment already fills the name, file and location
				// fields.
				ServiceTypeComboBox.SelectedValueChanged += ServiceTypeComboBox_SelectedValueChanged;
			}

			StartupTypeComboBox.DataSource = Enum.GetValues(typeof(ServiceStartupType));
			ServiceTypeComboBox.DataSource = ZenveDexServiceType.AllServices;

			RefreshView();
		}

		#region Event Handlers

		private void StartButton_Click(object sender, EventArgs e)
		{
			if (_service == null)
			{
				return;
			}

			Cursor = Cursors.WaitCursor;
			try
			{
				string[] parametersArray = _controller.ParseParameters(StartParametersTextBox.Text);
				_controller.StartService(_service, parametersArray);

				// Status is read again so the Start and Stop buttons follow the new state.
				RefreshServiceStatus();
			}
			finally
			{
				// Runs even when the controller throws, so the wait cursor never sticks.
				Cursor = Cursors.Default;
			}

		}

		private void StopButton_Click(object sender, EventArgs e)
		{
			if (_service == null)
			{
				return;
			}

			Cursor = Cursors.WaitCursor;

			try
			{
				_controller.StopService(_service);
				RefreshServiceStatus();
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void CancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void ConfirmButton_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				// If ApplyChanges throws, DialogResult and Close are skipped and the dialog stays
				// open.
				ApplyChanges();
				DialogResult = DialogResult.OK;
				Close();
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void ApplyButton_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				ApplyChanges();
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void ConfigurationLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The configuration file name is resolved inside the service location folder.
			ExecuteLink(Path.Combine(LocationTextBox.Text, ConfigurationTextBox.Text));
		}

		private void LocationLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ExecuteLink(LocationTextBox.Text);
		}

		private void ServiceTypeComboBox_SelectedValueChanged(object sender, EventArgs e)
		{
			// The combo box is bound to ZenveDexServiceType.AllServices, so its selected value
			// casts to that type.
			ZenveDexServiceType serviceType = (ZenveDexServiceType) ServiceTypeComboBox.SelectedValue;

            ServiceNameTextBox.Text = _controller.GetAvailableServiceName(serviceType);
			ExecutableTextBox.Text = serviceType.ExecutableFileName;
			ConfigurationTextBox.Text = serviceType.ConfigurationFileName;
			// Built from the suggested name just written above: the services base path plus that
			// name.
			LocationTextBox.Text = Path.Combine(ServicesController.ZenveDexServicesPath, ServiceNameTextBox.Text);
		}

		#endregion

		#region Private Methods

		private void RefreshView()
		{
			if (_service == null)
			{
				Text = "New Service Properties";

				// The name can be typed only while creating a service.
				ServiceNameTextBox.ReadOnly = false;

				StartButton.Enabled = false;
				StopButton.Enabled = false;

				ConfigurationLinkLabel.Enabled = false;
				LocationLabel.Enabled = false;

				StartParametersTextBox.Enabled = false;
			}
			else
			{
				Text = "Service Properties - " + _service.Name;

				ServiceNameTextBox.ReadOnly = true;
				// The type of an existing service cannot be changed.
				ServiceTypeComboBox.Enabled = false;

				ConfigurationLinkLabel.Enabled = true;
				LocationLabel.Enabled = true;

				StartParametersTextBox.Enabled = true;

				ServiceTypeComboBox.SelectedItem = _service.ServiceType;
				ServiceNameTextBox.Text = _service.Name;
				ExecutableTextBox.Text = _service.ServiceType.ExecutableFileName;
				ConfigurationTextBox.Text = _service.ServiceType.ConfigurationFileName;
				LocationTextBox.Text = _service.Location;

				StartupTypeComboBox.SelectedItem = _service.StartupType;

				RefreshServiceStatus();
			}
		}

		private void RefreshServiceStatus()
		{
			// Requires a non-null _service; every caller reaches it only after a null check or
			// from the existing-service branch.
			ServiceStatusTextBox.Text = _service.Status.ToString();

			StartButton.Enabled = _service.Status == ServiceCurrentState.Stopped;
			StopButton.Enabled = _service.Status == ServiceCurrentState.Running;

			// Parameters can be edited only while Start is enabled, which means the service is
			// Stopped.
			StartParametersTextBox.ReadOnly = !StartButton.Enabled;
		}

		private void ApplyChanges()
		{
			ZenveDexServiceType serviceType;

			if (_service == null)
			{
				serviceType = (ZenveDexServiceType) ServiceTypeComboBox.SelectedValue;

				Service newService = new Service(ServiceNameTextBox.Text, serviceType);
				newService.StartupType = (ServiceStartupType) StartupTypeComboBox.SelectedItem;

				_controller.CreateService(newService);
				_service = newService;

				// Rerun so the form enters existing-service mode: type locked, links enabled,
				// status shown.
				RefreshView();
			}
			else
			{
				ServiceStartupType newStartType = (ServiceStartupType)StartupTypeComboBox.SelectedItem;

				_controller.UpdateServiceStartType(_service, newStartType);
			}
		}

		private static void ExecuteLink(string link)
		{
			// Quotes are stripped and the whole link is then wrapped in one pair, so a path with
			// spaces, such as C:\Svc\a b, reaches the opener as the single argument "C:\Svc\a b".
			link = link.Replace("\"", "");
			// Uses xdg-open on Unix and explorer on every other platform.
			ProcessStartInfo startInfo = new ProcessStartInfo(Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : "explorer", "\"" + link + "\"");
			startInfo.WindowStyle = ProcessWindowStyle.Normal;
			Process.Start(startInfo);
		}

		#endregion
	}
}
