/*
 * A window that binds a grid to the controller's service collection and runs the delete, start,
 * stop and properties operations on the grid's current row. Each operation shows the wait cursor
 * and calls the controller. A finally block then restores the cursor and calls RefreshView, so the
 * grid and buttons are redrawn even when the call throws, and the exception keeps going. Button
 * availability is recomputed from the current row whenever that row changes or the view is
 * refreshed.
 */
using System;
using System.Windows.Forms;
using ZenveDex.Tools.ServicesManager.Controllers;
using ZenveDex.Tools.ServicesManager.Common;

namespace ZenveDex.Tools.ServicesManager.Forms
{
	/// <summary>
	/// Lists the ZenveDex services and offers the controller's operations on the selected one;
	/// failures propagate to the application's error report.
	/// </summary>
	public partial class ManagerMainForm : Form
	{
		private readonly ServicesController _controller;

		public ManagerMainForm()
		{
			InitializeComponent();

			_controller = new ServicesController();
			// The grid stays bound to this one collection reference; later refreshes only reset
			// the binding.
			ServicesBindingSource.DataSource = _controller.Services;
		}

		private Service SelectedService
		{
			// The as-cast gives null when no row is current, and the handlers that act on a
			// service then return without doing anything.
			get { return ServicesBindingSource.Current as Service; }
		}

		#region Event Handlers

		private void ManagerMainForm_Load(object sender, EventArgs e)
		{
			// Loading reuses the refresh handler so the list is filled before the user first sees
			// it.
			RefreshButton_Click(sender, e);
		}

		private void NewButton_Click(object sender, EventArgs e)
		{
			ShowProperties(null);
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			Service service = SelectedService;
			if (service == null)
				return;

			Cursor = Cursors.WaitCursor;
			try
			{
				_controller.DeleteService(service);
			}
			finally
			{
				Cursor = Cursors.Default;
				RefreshView();
			}
		}

		private void StartButton_Click(object sender, EventArgs e)
		{
			Service service = SelectedService;
			if (service == null)
				return;

			Cursor = Cursors.WaitCursor;
			try
			{
				_controller.StartService(service, null);
			}
			finally
			{
				Cursor = Cursors.Default;
				RefreshView();
			}
		}

		private void StopButton_Click(object sender, EventArgs e)
		{
			Service service = SelectedService;
			if (service == null)
				return;

			Cursor = Cursors.WaitCursor;
			try
			{
				_controller.StopService(service);
			}
			finally
			{
				Cursor = Cursors.Default;
				RefreshView();
			}
		}

		private void PropertiesButton_Click(object sender, EventArgs e)
		{
			if (SelectedService != null)
				ShowProperties(SelectedService);
		}

		private void RefreshButton_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				_controller.RefreshServicesList();
			}
			finally
			{
				Cursor = Cursors.Default;
				RefreshView();
			}
		}

		private void ServicesGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// RowIndex is -1 for the header row, so double-clicking a column header does not open
			// properties.
			if (e.RowIndex >= 0)
				PropertiesButton_Click(sender, e);
		}

		private void ServicesBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			UpdateButtons();
		}

		#endregion

		#region Private Methods

		private void ShowProperties(Service service)
		{
			try
			{
				using (ServicePropertiesForm form = new ServicePropertiesForm(_controller, service))
				{
					form.ShowDialog(this);
				}
			}
			finally
			{
				// Runs after the dialog closes by any route, including an exception from the
				// dialog.
				RefreshView();
			}
		}

		/// <summary>
		/// Services carry no change notification, so the list is redrawn after every operation.
		/// </summary>
		private void RefreshView()
		{
			// Passing false tells the binding source the schema is unchanged, so only the item
			// values are read again.
			ServicesBindingSource.ResetBindings(false);
			UpdateButtons();
		}

		private void UpdateButtons()
		{
			Service service = SelectedService;

			DeleteButton.Enabled = service != null;
			PropertiesButton.Enabled = service != null;
			// Example: a Stopped service enables Start and disables Stop; a status that is neither
			// Stopped nor Running disables both.
			StartButton.Enabled = service != null && service.Status == ServiceCurrentState.Stopped;
			StopButton.Enabled = service != null && service.Status == ServiceCurrentState.Running;
		}

		#endregion
	}
}
