namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// Specifies the type of service.
	/// </summary>
	/// <remarks>See also <a href="http://msdn2.microsoft.com/en-us/library/system.serviceprocess.servicetype.aspx">MSDN Documentation</a> for this enumeration.</remarks>
	public enum ServiceType //do not conflict WIN32 ServiceType
	{
		/// <summary>Represents a Windows NT device driver.</summary>
		KernelDriver = 1,
		/// <summary>Represents a Windows NT file system driver.</summary>
		FileSystemDriver = 0x00000002,
		/// <summary>Service that runs as its own process.</summary>
		OwnProcess = 0x00000010,
		/// <summary>Service that shares a process with other services.</summary>
		ShareProcess = 0x00000020,
		/// <summary>Default service type, runs as its own process.</summary>
		Default = OwnProcess,
		/// <summary>Own process service that can interact with the desktop.</summary>
		InteractiveProcessOwn = 0x00000100 | OwnProcess,
		/// <summary>Shared process service that can interact with the desktop.</summary>
		InteractiveProcessShare = 0x00000100 | ShareProcess,
		/// <summary>Don't change</summary>
		NoChange = -1
	}
}
