/*
 * Describes one managed service: its name and on-disk layout are fixed at construction, while its
 * status and startup type are mutable fields that ServicesController overwrites from the service
 * control manager. The folder and executable paths are derived from
 * ServicesController.ZenveDexServicesPath and the service type's executable file name.
 */
using System.IO;
using ZenveDex.Tools.ServicesManager.Common;


namespace ZenveDex.Tools.ServicesManager.Controllers
{
	public class Service
	{
		#region Static data

		private static readonly string VersionSuffix = string.Empty;

		#endregion Static data

		#region Private data

		private readonly string _name;
		private readonly ZenveDexServiceType _serviceType;
		private readonly string _fullName;
		private readonly string _location;
		private readonly string _executablePath;
		private ServiceCurrentState _status;
		private ServiceStartupType _startupType;

		#endregion Private data

		#region Constructor

		/// <summary>
		/// For a name such as "Cache 1", Location is ZenveDexServicesPath\Cache 1 and
		/// ExecutablePath is that folder plus the type's executable name. Stopped and Manual are
		/// only defaults until a refresh or the caller sets real values.
		/// </summary>
		public Service(string name, ZenveDexServiceType serviceType)
		{
			_name = name;
			_serviceType = serviceType;
			
			_fullName = name + VersionSuffix;
			_location = Path.Combine(ServicesController.ZenveDexServicesPath, name);
			_executablePath = Path.Combine(_location, serviceType.ExecutableFileName);

			_status = ServiceCurrentState.Stopped;
			_startupType = ServiceStartupType.Manual;
		}

		#endregion Constructor

		#region Public members

		public string Name
		{
			get { return _name; }
		}

		public ZenveDexServiceType ServiceType
		{
			get { return _serviceType; }
		}

		public string FullName
		{
			get { return _fullName; }
		}

		public string Location
		{
			get { return _location; }
		}

		public string ExecutablePath
		{
			get { return _executablePath; }
		}

		public ServiceCurrentState Status
		{
			get { return _status; }
			set { _status = value; }
		}

		public ServiceStartupType StartupType
		{
			get { return _startupType; }
			set { _startupType = value; }
		}

		#endregion Public members
	}
}
