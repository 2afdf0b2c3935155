using System.Collections.Generic;
using System.Configuration;
using System.IO;
using ZenveDex.Services.Configuration;


namespace ZenveDex.Tools.ServicesManager.Controllers
{
	/// <summary>
	/// A service type stands for one template subfolder; its folder name picks the host executable
	/// name, so two services of one type share file names.
	/// </summary>
	public class ZenveDexServiceType
	{
		#region Static data

		// All service types defined by the templates in the service templates directory
		public static readonly ICollection<ZenveDexServiceType> AllServices = InitServicesTypes();

		#endregion Static data

		#region Private data

		private readonly string _name;
		private readonly string _templatePath;

		#endregion Private data

		#region Public data
		public readonly string DisplayName;
		#endregion Public data


		#region Constructor

		private ZenveDexServiceType(string path, string displayName)
		{
			// The folder name, not the display name, becomes part of the executable name, e.g.
			// folder "Cache" gives "ZenveDexServiceHost-Cache.exe".
			_name = Path.GetFileName(path);
			_templatePath = path;
			DisplayName = displayName;
		}

		#endregion Constructor

		#region Public methods

		public string ExecutableFileName
		{
			get { return "ZenveDexServiceHost-" + _name + ".exe"; }
		}

		public string ConfigurationFileName
		{
			get { return ExecutableFileName + ".config"; }
		}

		public string[] Files
		{
			// Read from disk on every call, so files added to the template folder after startup
			// are still copied.
			get { return Directory.GetFiles(_templatePath); }
		}

		public override string ToString()
		{
			return DisplayName;
		}

		#endregion Public methods

		#region Protected & Private methods

		// Initializes the list of service types based on the templates directory
		private static ICollection<ZenveDexServiceType> InitServicesTypes()
		{
			ICollection<ZenveDexServiceType> list = new List<ZenveDexServiceType>();

			// Runs once, from the static initializer; if the templates folder is missing the
			// exception surfaces as a type initialization failure on first use of this class.
			string[] subDirs = Directory.GetDirectories(ServicesController.ZenveDexServiceTemplatesPath);
			ExeConfigurationFileMap map = new ExeConfigurationFileMap();

			foreach (string subDir in subDirs)
			{
				// Validate that a template file exists in this folder
				string templateFilePath = Path.Combine(subDir, ServicesController.ServiceTemplateFileName);
				if (!File.Exists(templateFilePath))
					continue;

				// Open the template file
				map.ExeConfigFilename = templateFilePath;
				// One map object is reused across iterations; only the file name changes, so each
				// pass opens a fresh configuration.
				Configuration cfg = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
				ZenveDexServiceConfiguration gsConfig = (ZenveDexServiceConfiguration)
					cfg.GetSection("ZenveDex.Services");
				
				// Validate it's a proper ZenveDex.Services template
				if (gsConfig == null)
					continue;
				
				// Create the new service type
				list.Add(new ZenveDexServiceType(subDir, gsConfig.DisplayName));
			}

			return list;
		}
		#endregion Protected & Private methods
	}
}
