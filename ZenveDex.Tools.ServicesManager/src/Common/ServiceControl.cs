namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// Control codes sent to a service with ControlService.
	/// </summary>
	public enum ServiceControl
	{
		/// <summary>SERVICE_CONTROL_STOP</summary>
		Stop = 1
	}
}
