namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// Specifies the start options for installed services. 
	/// </summary>
	/// <remarks>See also <a href="http://msdn2.microsoft.com/en-us/library/system.serviceprocess.servicestartmode.aspx">MSDN Documentation</a> for this enumeration.</remarks>
	public enum ServiceStartupType
	{
		/// <summary> Started automatically by Service Control at OS start</summary>
		Automatic = 2,	
		/// <summary> Started by calling StartService</summary>
		Manual = 3,
		/// <summary> Disabled</summary>
		Disabled = 4
	}
}
