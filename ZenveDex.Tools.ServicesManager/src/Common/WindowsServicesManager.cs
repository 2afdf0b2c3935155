/*
 * Wraps the Windows Service Control Manager functions in advapi32 to validate, install, remove,
 * query, reconfigure, start and stop services by name. Each public operation follows one path.
 * ServiceOperation.Init opens a manager handle with the rights that operation needs, and
 * OpenService gets a service handle from it. The native call then runs, and the using block's
 * Dispose closes both handles. Status and configuration come back through unmanaged CoTaskMem
 * buffers, which are marshalled into the public ServiceStatus and ServiceInfo structs. Failures
 * surface as ServiceException, many carrying the Win32 error code read right after the failing
 * call.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// Has no instance state. Each method opens and closes its own handles inside a using block, so
	/// no handle outlives the call that opened it.
	/// </summary>
	public static class WindowsServicesManager
	{
		#region Constants and Enumerators

		// Private constants
		private const int ERROR_SUCCESS = 0;
		private const int ERROR_INVALID_FUNCTION = 1;
		private const int ERROR_FILE_NOT_FOUND = 2;
		private const int ERROR_PATH_NOT_FOUND = 3;
		private const int ERROR_TOO_MANY_OPEN_FILES = 4;
		private const int ERROR_ACCESS_DENIED = 5;
		/// <summary>
		/// These are raw Win32 access masks for the int overload of OpenService: the standard
		/// DELETE right used by Uninstall, and GENERIC_READ used by IsInstalled and GetServiceInfo.
		/// The unchecked cast is needed because 0x80000000 is above int.MaxValue, so it is stored
		/// as a negative int with the same bit pattern.
		/// </summary>
		private const int DELETE_ACCESS = 0x00010000;
		private const int GENERIC_READ_ACCESS = unchecked((int)0x80000000);

		/// <summary>
		/// This limit is enforced twice, by ValidateServiceName and again by ServiceOperation.Init,
		/// and in both places it is checked before any manager connection is opened.
		/// </summary>
		private const int MaxServiceNameLength = 256;
		/// <summary>
		/// These are the two separator characters that the service control manager rejects in a
		/// service name.
		/// </summary>
		private static readonly char[] InvalidServiceNameCharacters = new[] { '/', '\\' };

		#endregion Constants and Enumerators

		#region Public Methods

		/// <summary>
		/// Validating a proposed service name string
		/// </summary>
		public static void ValidateServiceName(string name)
		{
			// Validating service name rules
			if (string.IsNullOrEmpty(name))
			{
				throw new ServiceException("The service name cannot be empty.");
			}
			// The checks run in a fixed order: empty, then bad characters, then length. A
			// 300-character name that contains '/' therefore reports the character error, not the
			// length error.
			if (name.IndexOfAny(InvalidServiceNameCharacters) != -1)
			{
				throw new ServiceException("The service name contains one or more of the following invalid characters: " + Environment.NewLine +
					new string(InvalidServiceNameCharacters));
			}
			if (name.Length > MaxServiceNameLength)
			{
				throw new ServiceException("The maximum length for a display name is " + MaxServiceNameLength + " characters.");
			}
		}
		
		/// <summary>
		/// The name is validated before any connection opens, so a bad name fails without touching
		/// the service control manager. servAccessType is the access requested on the handle
		/// CreateService returns; it is not a setting stored with the service.
		/// </summary>
		public static void Install(string name, string servicePath, string displayName, string description,
			ServiceType servType, ServiceAccessType servAccessType, ServiceStartupType servStartType,
			ServiceErrorControl servErrorControl)
		{
			// Validate service name
			ValidateServiceName(name);

			// Quote paths containing spaces, then escape backslashes '\' to '\\' to prevent them from getting stripped out
			if (servicePath.IndexOf(" ") != -1)
			{
				// A path such as C:\Program Files\host.exe is wrapped in quotes, so the service
				// control manager treats the whole string as one executable path instead of
				// splitting it at the space.
				servicePath = "\"" + servicePath + "\"";
			}
			servicePath = servicePath.Replace("\\", "\\\\");

			// Open manager connection
			using (ServiceOperation ctl = ServiceOperation.Init(name,
				ServiceControlManagerType.SC_MANAGER_CREATE_SERVICE))
			{
				// Create the service
				ctl.ServiceHandle = CreateService(ctl.ManagerHandle, name, displayName,
					servAccessType, servType, servStartType, servErrorControl,
					servicePath, null, 0, null, null, null);

				// A zero handle means CreateService failed, for example because a service with
				// that name is already registered. A non-zero handle stays in ctl and is closed by
				// Dispose when the using block ends.
				if (ctl.ServiceHandle == IntPtr.Zero)
					throw new ServiceException("Error while creating the service");
			}

			// Add service description (if set)
			if (!string.IsNullOrEmpty(description))
			{
				// The description is written straight to the service's key under HKLM. That key
				// exists only after CreateService has succeeded, so this step must come after
				// creation, and it runs after the handles are closed.
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(
					@"System\CurrentControlSet\Services\" + name, true))
				{
					key.SetValue("Description", description);
				}
			}
		}
		
		public static void Uninstall(string name)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ALL_ACCESS))
			{
				// Uses the bool overload of OpenService, so a service that cannot be opened for
				// DELETE is left in place without raising an exception.
				if (ctl.OpenService(DELETE_ACCESS))
					DeleteService(ctl.ServiceHandle);
			}
		}

		public static bool IsInstalled(string name)
		{
			bool isInstalled;
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ENUMERATE_SERVICE))
			{
				// Existence is judged only by whether a read handle can be opened; any failure to
				// open reports false.
				isInstalled = ctl.OpenService(GENERIC_READ_ACCESS);
			}

			return isInstalled;
		}

		public static ServiceStatus GetServiceStatus(string name)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ENUMERATE_SERVICE))
			{
				// Uses the throwing overload, so a missing service raises before any buffer is
				// allocated.
				ctl.OpenService(ServiceAccessType.QueryStatus);
				
				// Info level 0 requests the process-level status record. The buffer is sized to
				// ServiceStatus, whose nine ints match that record, including processId and
				// serviceFlags.
				int bytesNeeded = Marshal.SizeOf(typeof(ServiceStatus));
				IntPtr buffer = Marshal.AllocCoTaskMem(bytesNeeded);

				if (!QueryServiceStatusEx(ctl.ServiceHandle, 0, buffer, bytesNeeded, ref bytesNeeded))
				{
					throw new ServiceException("Failed to query service status.", Marshal.GetLastWin32Error());
				}

				// Copies the native record into a managed struct, so the value returned does not
				// point at the freed buffer.
				ServiceStatus ssStatus = (ServiceStatus)Marshal.PtrToStructure(buffer, typeof(ServiceStatus));
				Marshal.FreeCoTaskMem(buffer);
				
				return ssStatus;
			}
		}

		public static ServiceInfo GetServiceInfo(string name)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ENUMERATE_SERVICE))
			{
				if (!ctl.OpenService(GENERIC_READ_ACCESS))
					throw new ServiceException("Failed to get handle to the service.", Marshal.GetLastWin32Error());

				// Follows the two-call pattern. The first call passes a zero-size buffer, fails,
				// and writes the required size into bytesNeeded. It is treated as a real error
				// only when no size comes back.
				int bytesNeeded = 5;
				IntPtr buffer = Marshal.AllocCoTaskMem(0);
				int result = QueryServiceConfig(ctl.ServiceHandle, buffer, 0, ref bytesNeeded);

				if (result == 0 && bytesNeeded == 0)
				{
					throw new ServiceException("Failed to query service configuration.", Marshal.GetLastWin32Error());
				}

				// The second call uses a buffer of exactly the reported size. That buffer holds
				// the fixed record followed by the strings its pointer fields refer to.
				buffer = Marshal.AllocCoTaskMem(bytesNeeded);
				result = QueryServiceConfig(ctl.ServiceHandle, buffer, bytesNeeded, ref bytesNeeded);

				if (result == 0)
				{
					throw new ServiceException("Failed to query service configuration.", Marshal.GetLastWin32Error());
				}

				QueryServiceConfigStruct qsConfig = new QueryServiceConfigStruct();
				qsConfig.binaryPathName = qsConfig.dependencies = qsConfig.displayName = qsConfig.loadOrderGroup = qsConfig.startName = IntPtr.Zero;
				qsConfig = (QueryServiceConfigStruct)Marshal.PtrToStructure(buffer, qsConfig.GetType());

				// The string fields of qsConfig point into buffer, so each one is copied into a
				// managed string before FreeCoTaskMem below releases that memory.
				ServiceInfo serviceInfo = new ServiceInfo();
				serviceInfo.binaryPathName = Marshal.PtrToStringAuto(qsConfig.binaryPathName);
				serviceInfo.dependencies = Marshal.PtrToStringAuto(qsConfig.dependencies);
				serviceInfo.displayName = Marshal.PtrToStringAuto(qsConfig.displayName);
				serviceInfo.loadOrderGroup = Marshal.PtrToStringAuto(qsConfig.loadOrderGroup);
				serviceInfo.startName = Marshal.PtrToStringAuto(qsConfig.startName);
				serviceInfo.errorControl = qsConfig.errorControl;
				serviceInfo.serviceType = qsConfig.serviceType;
				serviceInfo.startType = qsConfig.startType;
				serviceInfo.tagID = qsConfig.tagID;
				
				Marshal.FreeCoTaskMem(buffer);

				return serviceInfo;
			}
		}

		/// <summary>
		/// Sets the type, start type, error control, binary path and display name of an existing
		/// service. Passing null for load order group, dependencies, account and password leaves
		/// those settings unchanged.
		/// </summary>
		public static void UpdateServiceConfig(string name, string servicePath, string displayName, 
			ServiceType servType, ServiceAccessType servAccessType, ServiceStartupType servStartType,
			ServiceErrorControl servErrorControl)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_MODIFY_BOOT_CONFIG))
			{
				ctl.OpenService(ServiceAccessType.ChangeConfig);

				if (!ChangeServiceConfig(ctl.ServiceHandle, servType, servStartType, servErrorControl,
					servicePath, null, 0, null, null, null, displayName))
				{
					throw new ServiceException("Failed to update service configuration.", Marshal.GetLastWin32Error());
				}
			}
		}

		public static void StartService(string name, string[] args)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ENUMERATE_SERVICE))
			{
				ctl.OpenService(ServiceAccessType.Start);
				
				IntPtr[] lpwstrNames = null;
				int dwNumServiceArgs = 0;

				// When args is null, the native call gets a count of zero and a null array.
				// Otherwise each argument is copied into unmanaged UTF-16 memory, and the array of
				// those pointers is passed on.
				if (args != null)
				{
					dwNumServiceArgs = args.Length;
					lpwstrNames = new IntPtr[args.Length];

					for (int i = 0; i < dwNumServiceArgs; i++)
					{
						lpwstrNames[i] = Marshal.StringToHGlobalUni(args[i]);
					}
				}

				// Success means the start request was accepted; the service may still report
				// Starting when this returns, so callers poll for Running.
				if (!StartService(ctl.ServiceHandle, dwNumServiceArgs, lpwstrNames))
				{
					throw new ServiceException("Failed to start service.", Marshal.GetLastWin32Error());
				}
			}
		}

		/// <summary>
		/// Sends the Stop control code. As with starting, the service may still report Stopping
		/// after this returns.
		/// </summary>
		public static void StopService(string name)
		{
			using (ServiceOperation ctl = ServiceOperation.Init(name, ServiceControlManagerType.SC_MANAGER_ENUMERATE_SERVICE))
			{
				ctl.OpenService(ServiceAccessType.Stop);

				ServiceStatus lpServiceStatus = new ServiceStatus();
				// The status argument receives the full native status record, so it is declared
				// as a status struct large enough to hold it.
				if (!ControlService(ctl.ServiceHandle, (int)ServiceControl.Stop, ref lpServiceStatus))
				{
					throw new ServiceException("Failed to stop service.", Marshal.GetLastWin32Error());
				}
			}
		}
		
		#endregion Public Methods

		#region Private classes and structs

		/// <summary>
		/// Owns the manager handle and at most one service handle for the lifetime of a using
		/// block. Dispose closes whichever handles are non-zero, the service handle first.
		/// </summary>
		private class ServiceOperation : IDisposable
		{
			#region Public Members
			public readonly IntPtr ManagerHandle;
			public readonly string ServiceName;
			public IntPtr ServiceHandle;
			#endregion Public Members

			#region Constructor, Destructor
			private ServiceOperation(string serviceName, IntPtr managerHandle)
			{
				ServiceName = serviceName;
				ManagerHandle = managerHandle;
				ServiceHandle = IntPtr.Zero;
			}
			#endregion Constructor, Destructor

			#region Public Methods

			/// <summary>
			/// Checks the name length, then opens the local machine's default service database
			/// (both names are null) with the requested rights. A zero handle becomes a
			/// ServiceException; access denied gets a privileges message and no error code.
			/// </summary>
			public static ServiceOperation Init(string serviceName, ServiceControlManagerType access)
			{
				if (serviceName.Length > MaxServiceNameLength)
				{
					throw new ServiceException("The maximum length for a service name is 256 characters.");
				}

				// Open service manager database
				IntPtr hSCMan = OpenSCManager(null, null, access);

				if (hSCMan == IntPtr.Zero)
				{
					// The last error can be read here because OpenSCManager is declared with
					// SetLastError = true, and no other native call has run since.
					int ret = Marshal.GetLastWin32Error();

					if (ret == ERROR_ACCESS_DENIED)
					{
						throw new ServiceException("Insufficient privileges to perform operation.");
					}
					throw new ServiceException("Failed to access the Service Control Manager.", ret);
				}

				return new ServiceOperation(serviceName, hSCMan);
			}
			/// <summary>
			/// Throwing variant, used by operations that cannot continue without a service handle.
			/// </summary>
			public void OpenService(ServiceAccessType accessType)
			{
				ServiceHandle = WindowsServicesManager.OpenService(ManagerHandle, ServiceName, accessType);
				
				if (ServiceHandle == IntPtr.Zero)
					throw new ServiceException("Failed to get handle to the service.", Marshal.GetLastWin32Error());
			}

			/// <summary>
			/// Non-throwing variant, used where a failed open is itself the answer, as in
			/// IsInstalled and Uninstall.
			/// </summary>
			public bool OpenService(Int32 accessCode)
			{
				ServiceHandle = WindowsServicesManager.OpenService(ManagerHandle, ServiceName, accessCode);
				return ServiceHandle != IntPtr.Zero;
			}

			public void Dispose()
			{
				if (ServiceHandle != IntPtr.Zero)
					CloseServiceHandle(ServiceHandle);

				if (ManagerHandle != IntPtr.Zero)
					CloseServiceHandle(ManagerHandle);
			}
			#endregion Public Methods
		}

		/// <summary>
		/// The field order mirrors the native QUERY_SERVICE_CONFIG layout, so PtrToStructure can
		/// read the record directly. The IntPtr fields point at strings stored later in the same
		/// buffer.
		/// </summary>
		private struct QueryServiceConfigStruct
		{
			public int serviceType;
			public int startType;
			public int errorControl;
			public IntPtr binaryPathName;
			public IntPtr loadOrderGroup;
			public int tagID;
			public IntPtr dependencies;
			public IntPtr startName;
			public IntPtr displayName;
		}

		/// <summary>
		/// Managed copy of the service configuration with its strings already read out, so it stays
		/// valid after the native buffer is freed.
		/// </summary>
		public struct ServiceInfo
		{
			public int serviceType;
			public int startType;
			public int errorControl;
			public string binaryPathName;
			public string loadOrderGroup;
			public int tagID;
			public string dependencies;
			public string startName;
			public string displayName;
		}

		/// <summary>
		/// Laid out like the native process status record. currentState holds the values that
		/// ServiceCurrentState names.
		/// </summary>
		public struct ServiceStatus
		{
			public int serviceType;
			public int currentState;
			public int controlAccepted;
			public int win32ExitCode;
			public int serviceSpecificExitCode;
			public int checkPoint;
			public int waitHint;
			public int processId;
			public int serviceFlags;
		}
		#endregion Private classes and structs

		#region P/Invoke

		#region Native Functions

		/// <summary>
		/// CharSet.Auto selects the Unicode entry points on Windows NT-based systems. Strings
		/// coming back from these calls are therefore read with PtrToStringAuto.
		/// </summary>
		[DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true, EntryPoint = "OpenSCManager")]
		private static extern IntPtr OpenSCManager(string machineName, string databaseName,
			ServiceControlManagerType desiredAccess);

		[DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true, EntryPoint = "ChangeServiceConfig")]
		private static extern bool ChangeServiceConfig(IntPtr service, ServiceType serviceType,
			ServiceStartupType startType, ServiceErrorControl errorControl, string binaryPathName,
			string loadOrderGroup, int tagID, string dependencies, string startName, string password,
			string displayName);

		[DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true, EntryPoint = "QueryServiceConfig")]
		private static extern int QueryServiceConfig(IntPtr service, IntPtr queryServiceConfig,
			int bufferSize, ref int bytesNeeded);

		[DllImport("advapi32.dll", SetLastError = true, EntryPoint = "CreateService")]
		private static extern IntPtr CreateService(IntPtr service, string serviceName, string displayName,
			ServiceAccessType desiredAccess, ServiceType serviceType, ServiceStartupType startType,
			ServiceErrorControl errorControl, string binaryPathName, string loadOrderGroup, int tagID,
			string dependencies, string startName, string password);

		[DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "QueryServiceStatusEx")]
		private static extern bool QueryServiceStatusEx(IntPtr serviceHandle, int infoLevel, IntPtr buffer,
			int bufferSize, ref int bytesNeeded);

		/// <summary>
		/// Two overloads bind the same native entry point: one takes the typed rights enum, and the
		/// other takes a raw int mask for standard and generic rights that the enum lacks.
		/// </summary>
		[DllImport("advapi32.dll", EntryPoint = "OpenService", SetLastError = true)]
		private static extern IntPtr OpenService(IntPtr hSCManager, string lpServiceName, ServiceAccessType dwDesiredAccess);

		[DllImport("advapi32.dll", EntryPoint = "OpenService", SetLastError = true)]
		private static extern IntPtr OpenService(IntPtr hSCManager, string lpServiceName, int dwDesiredAccess);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern int DeleteService(IntPtr service);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool CloseServiceHandle(IntPtr hSCObject);

		/// <summary>
		/// The pointer array is marshalled as a plain native array of pointers to the UTF-16
		/// strings built by the public StartService.
		/// </summary>
		[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
		private static extern bool StartService(IntPtr service, int numOfArgs,
			[MarshalAs(UnmanagedType.LPArray)] IntPtr[] lpwstrNames);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool ControlService(IntPtr hService, int dwControl, ref ServiceStatus lpServiceStatus);

		#endregion Native Functions

		#endregion P/Invoke
	}

	#region Native Enumerators / Constants

	/// <summary>
	/// Values 1 to 7 follow the native service state codes, so status.currentState casts straight
	/// to this enum. NotAvailable (0) is not a native state; it marks a service that is not
	/// installed.
	/// </summary>
	public enum ServiceCurrentState
	{
		NotAvailable = 0,
		Stopped = 1,
		Starting = 2,
		Stopping = 3,
		Running = 4,
		Continue = 5,
		Pausing = 6,
		Paused = 7
	}

	public enum ServiceControlManagerType
	{
		SC_MANAGER_CONNECT = 0x0001,
		SC_MANAGER_CREATE_SERVICE = 0x0002,
		SC_MANAGER_ENUMERATE_SERVICE = 0x0004,
		SC_MANAGER_LOCK = 0x0008,
		SC_MANAGER_QUERY_LOCK_STATUS = 0x0010,
		SC_MANAGER_MODIFY_BOOT_CONFIG = 0x0020,
		SC_STANDARD_RIGHTS_REQUIRED = 0xF0000,
		/// <summary>
		/// 0xF003F is SC_STANDARD_RIGHTS_REQUIRED (0xF0000) combined with the six manager rights
		/// 0x01 through 0x20, which sum to 0x3F.
		/// </summary>
		SC_MANAGER_ALL_ACCESS = 0xf003f
	}

	public enum ServiceAccessType
	{
		QueryConfig = 0x00001,		
		ChangeConfig = 0x00002,
		QueryStatus = 0x00004,
		EnumerateDependents = 0x00008,
		Start = 0x00010,
		Stop = 0x00020,
		PauseContinue = 0x00040,
		Interrogate = 0x00080,
		UserDefinedControl = 0x00100,
		STANDARD_RIGHTS_REQUIRED = 0xF0000,
		/// <summary>
		/// Evaluates to 0xF01FF: 0xF0000 combined with the nine service rights 0x001 through 0x100,
		/// which sum to 0x1FF.
		/// </summary>
		AllAccess = STANDARD_RIGHTS_REQUIRED | QueryConfig | ChangeConfig | QueryStatus |
			EnumerateDependents | Start | Stop | PauseContinue | Interrogate | UserDefinedControl
	}

	#endregion Native Enumerators / Constants
}
