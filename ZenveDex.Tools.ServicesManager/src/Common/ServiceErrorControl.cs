namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary> 
	/// Defines the severity of the error if this service fails to start during startup.
	/// </summary>
	/// <remarks>See also <a href="http://msdn2.microsoft.com/en-us/library/system.serviceprocess.serviceerrorcontrol.aspx">MSDN Documentation</a> for this enumeration.</remarks>
	public enum ServiceErrorControl
	{
		/// <summary>Ignore errors</summary>
		Ignore = 0,
		/// <summary>Logs error and shows message</summary>
		Normal = 1,
		/// <summary>Restart system last know good configuration</summary>
		Severe = 2,
		/// <summary>Try last know good configuration</summary>
		Critical = 3,
		/// <summary>Fails the installation if the service fails to start</summary>
		MSIVital = 32768,
		/// <summary>Don't change</summary>
		NoChange = -1
	}
}
