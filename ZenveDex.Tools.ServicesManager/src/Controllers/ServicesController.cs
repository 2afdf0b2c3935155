/*
 * Manages service instances that live as folders under a Services directory next to the binaries
 * folder, and keeps them in a bindable list. RefreshServicesList rebuilds that list from disk and
 * from the service control manager. CreateService copies host binaries and template files into a
 * new folder and registers the folder's executable as a Windows service. Delete, start, stop and
 * start-type changes go through WindowsServicesManager and keep the list and each Service object
 * in step. Apart from refresh and parsing, the public operations report failures as
 * ServiceManagerException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.Tools.ServicesManager.Common;


namespace ZenveDex.Tools.ServicesManager.Controllers
{
	public class ServicesController
	{
		internal static readonly string ZenveDexBinariesPath;
		internal static readonly string ZenveDexServiceTemplatesPath;
		internal static readonly string ZenveDexServicesPath;
		internal static readonly string ServiceTemplateFileName;

		/// <summary>
		/// A BindingList, so additions and removals raise list-change notifications for anything
		/// bound to Services.
		/// </summary>
		private readonly BindingList<Service> _services;

		/// <summary>
		/// The binaries path is the running assembly's folder, and its parent is treated as the
		/// build root. For binaries in X\bin, templates are read from X\Config\ServiceTemplates and
		/// services live in X\Services.
		/// </summary>
		static ServicesController()
		{
			ZenveDexBinariesPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string buildPath = Path.GetFullPath(Path.Combine(ZenveDexBinariesPath, ".."));

			ZenveDexServiceTemplatesPath = Path.Combine(buildPath, @"Config\ServiceTemplates");
			ZenveDexServicesPath = Path.Combine(buildPath, "Services");

			ServiceTemplateFileName = "service-template.config";
		}

		public ServicesController()
		{
			_services = new BindingList<Service>();
		}

		public IList<Service> Services
		{
			get { return _services; }
		}

		public void RefreshServicesList()
		{
			// Clear services list
			_services.Clear();

			// Create services directory if needed
			if (!Directory.Exists(ZenveDexServicesPath))
				Directory.CreateDirectory(ZenveDexServicesPath);

			// Validate which services exist in the services directory
			DirectoryInfo services = new DirectoryInfo(ZenveDexServicesPath);
			// A subfolder becomes a Service only if it holds one of the known types' executables.
			// Installed services take their startup type and state from the service control
			// manager; services not installed show Disabled and NotAvailable.
			DirectoryInfo[] subDirs = services.GetDirectories();
			foreach (DirectoryInfo subDir in subDirs)
			{
				ZenveDexServiceType serviceType = GetFolderServiceType(subDir.FullName);
				if (serviceType == null)
					continue;

				Service newService = new Service(subDir.Name, serviceType);
				// Looked up by FullName, the name that CreateService registers the service under.
				if (WindowsServicesManager.IsInstalled(newService.FullName))
				{
					WindowsServicesManager.ServiceInfo info = WindowsServicesManager.GetServiceInfo(newService.FullName);
					newService.StartupType = (ServiceStartupType)info.startType;

					WindowsServicesManager.ServiceStatus status = WindowsServicesManager.GetServiceStatus(newService.FullName);
					newService.Status = (ServiceCurrentState)status.currentState;
				}
				else
				{
					newService.StartupType = ServiceStartupType.Disabled;
					newService.Status = ServiceCurrentState.NotAvailable;
				}
				_services.Add(newService);
			}
		}

		/// <summary>
		/// Returns the first type, in AllServices order, whose executable exists in the folder, or
		/// null when none is found.
		/// </summary>
		private static ZenveDexServiceType GetFolderServiceType(string folder)
		{
			foreach (ZenveDexServiceType serviceType in ZenveDexServiceType.AllServices)
			{
				string path = Path.Combine(folder, serviceType.ExecutableFileName);
				if (File.Exists(path))
					return serviceType;
			}

			return null;
		}

		/// <summary>
		/// Counts up from 1 until no folder with that name exists. With folders "Cache 1" and
		/// "Cache 2" present, it returns "Cache 3". Only folders are checked, not registered
		/// services.
		/// </summary>
		public string GetAvailableServiceName(ZenveDexServiceType serviceType)
		{
			int varCounter = 1;
			string name;

			do
			{
				name = serviceType.DisplayName + " " + varCounter++;
			}
			while (Directory.Exists(Path.Combine(ZenveDexServicesPath, name)));

			return name;
		}

		public void CreateService(Service service)
		{
			ValidateService(service);

			try
			{
				// Create folder and copy files
				Directory.CreateDirectory(service.Location);
				// The shared host executable is copied under the type-specific executable name.
				// GetFolderServiceType later looks for that name to recognize the folder.
				File.Copy(Path.Combine(ZenveDexBinariesPath, "ZenveDexServiceHost.exe"), service.ExecutablePath);
				File.Copy(Path.Combine(ZenveDexBinariesPath, "ZenveDex.Core.dll"),
					Path.Combine(service.Location, "ZenveDex.Core.dll"));
				File.Copy(Path.Combine(ZenveDexBinariesPath, "ZenveDex.NetToJava.dll"),
					Path.Combine(service.Location, "ZenveDex.NetToJava.dll"));

				// Copy template & config files
				foreach (string file in service.ServiceType.Files)
				{
					string fileName = Path.GetFileName(file);
					// The template config is renamed to the executable's name plus .config, so the
					// host reads it as its application configuration; other template files keep
					// their names.
					if (fileName.Equals(ServiceTemplateFileName))
						fileName = service.ServiceType.ExecutableFileName + ".config";
					File.Copy(file, Path.Combine(service.Location, fileName));
				}

				// Register as a windows service
				WindowsServicesManager.Install(service.FullName, service.ExecutablePath, service.FullName,
					service.ServiceType.DisplayName, ServiceType.InteractiveProcessOwn, ServiceAccessType.AllAccess,
					service.StartupType, ServiceErrorControl.Normal);

				// The service is added to the list only after both the folder and the registration
				// have succeeded. Registration passes the type's display name as the service
				// description.
				_services.Add(service);
			}
			catch (Exception exc)
			{
				// Delete directory if needed
				if (Directory.Exists(service.Location))
					Directory.Delete(service.Location, true);

				// Remove from the list if needed
				if (_services.Contains(service))
					_services.Remove(service);

				// Rollback runs before rethrowing: a partly filled folder is deleted and any list
				// entry removed. A ServiceManagerException then passes through unchanged, and any
				// other exception is wrapped.
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Error("Failed to create new service: " + exc.Message, "Create Service");
			}
		}

		public void DeleteService(Service service)
		{
			try
			{
				// Validate if windows service exists
				if (WindowsServicesManager.IsInstalled(service.FullName))
				{
					// Validate that service is stopped
					if (WindowsServicesManager.GetServiceStatus(service.FullName).currentState !=
						(int)ServiceCurrentState.Stopped)
					{
						// Only a service in the Stopped state can be removed; Starting, Stopping
						// and Paused are refused as well.
						throw ServiceManagerException.Warning("Cannot delete a service while it is running.", "Delete Service");
					}

					// Unregister windows service
					WindowsServicesManager.Uninstall(service.FullName);
				}

				// Delete any leftovers
				if (Directory.Exists(service.Location))
				{
					try
					{
						// Uses DeletePath, which retries access-denied failures, rather than a
						// single Directory.Delete call.
						DeletePath(service.Location);
					}
					catch (Exception exc)
					{
						throw ServiceManagerException.Error("Failed to delete service folder: " + exc.Message,
							"Delete Service");
					}
				}
				
				// Remove from the list
				_services.Remove(service);
			}
			catch (Exception exc)
			{
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Error("Failed to delete service: " + exc.Message, "Delete Service");
			}
		}

		public void ValidateService(Service service)
		{
			try
			{
				// Checks run in order: the name rules, then an existing Windows service, then an
				// existing folder. Any failure that is not already a ServiceManagerException is
				// rethrown as a warning.
				string name = service.Name;

				WindowsServicesManager.ValidateServiceName(name);

				if (WindowsServicesManager.IsInstalled(name))
					throw new ServiceException("A service with that name already exists.");
				
				if (Directory.Exists(service.Location))
				{
					throw new ServiceException("Unable to create a directory to host the service - " +
						"a directory with the same name already exists: " + Environment.NewLine + service.Location);
				}
			}
			catch (Exception exc)
			{
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Warning("Error validating service: " + exc.Message, "Validate Service");
			}
		}

		public void StartService(Service service, string[] args)
		{
			try
			{
				WindowsServicesManager.StartService(service.FullName, args);
				// The native call only requests the start, so this then polls for up to 15 seconds
				// for Running, updating service.Status as it goes.
				WaitForServiceStatus(service, ServiceCurrentState.Running);
			}
			catch (Exception exc)
			{
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Error("Failed to start service: " + exc.Message, "Start Service");
			}
		}

		public void StopService(Service service)
		{
			try
			{
				WindowsServicesManager.StopService(service.FullName);
				// Likewise waits for Stopped, raising a warning if the service has not reached it
				// before the deadline.
				WaitForServiceStatus(service, ServiceCurrentState.Stopped);
			}
			catch (Exception exc)
			{
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Error("Failed to stop service: " + exc.Message, "Stop Service");
			}
		}

		public void UpdateServiceStartType(Service service, ServiceStartupType newStartType)
		{
			try
			{
				WindowsServicesManager.UpdateServiceConfig(service.FullName, service.ExecutablePath, service.FullName,
					ServiceType.OwnProcess, ServiceAccessType.AllAccess, newStartType, ServiceErrorControl.Normal);

				// The model changes only after the native update succeeds, so a failure leaves
				// StartupType as it was.
				service.StartupType = newStartType;
			}
			catch (Exception exc)
			{
				if (exc is ServiceManagerException)
					throw;

				throw ServiceManagerException.Error("Failed to update service startup type: " + exc.Message, "Update Service");
			}
		}

		public string[] ParseParameters(string text)
		{
			// Null or empty input returns null rather than an empty array.
			string[] result = null;
			if (!string.IsNullOrEmpty(text))
			{
				List<string> args = new List<string>();

				StringArgsParseState state = StringArgsParseState.NotInQuotes;
				// Splits on single spaces, then rejoins the pieces that fall inside quotes. For
				// the input a "b c" "d", the pieces a, "b, c" and "d" yield the arguments a, b c
				// and d. A backslash-quote becomes a plain quote and never opens or closes a run.
				string[] substrings = text.Split(' ');
				string lastSubstring = string.Empty;

				int index = 0;
				while (index < substrings.Length)
				{
					switch (state)
					{
						case StringArgsParseState.NotInQuotes:
							// The length check stops a lone quote character from counting as both
							// opener and closer. A token ending in backslash-quote is not closed,
							// because that final quote is escaped.
							if (substrings[index].Length > 1 && substrings[index].StartsWith("\"") &&
								substrings[index].EndsWith("\"") && !substrings[index].EndsWith("\\\""))
							{
								args.Add(substrings[index].Substring(1, substrings[index].Length - 2).Replace("\\\"", "\""));
								index++;
							}
							else if (substrings[index].StartsWith("\""))
							{
								state = StringArgsParseState.InQuotes;
								lastSubstring = substrings[index++].Substring(1).Replace("\\\"", "\"");
							}
							else
							{
								args.Add(substrings[index++].Replace("\\\"", "\""));
							}
							break;
						case StringArgsParseState.InQuotes:
							// A token both starting and ending with a quote, like "\"a\"", is
							// handled whole in the NotInQuotes branch and never reaches here.
							if (substrings[index].EndsWith("\"") && !substrings[index].EndsWith("\\\""))
							{
								// Drops the closing quote and joins this piece with one space
								// before the whole run is added as a single argument.
								lastSubstring += " " + substrings[index].Substring(0, substrings[index++].Length - 1).Replace(
									"\\\"", "\"");
								state = StringArgsParseState.NotInQuotes;
								args.Add(lastSubstring);
								lastSubstring = string.Empty;
							}
							else
							{
								lastSubstring += " " + substrings[index++].Replace("\\\"", "\"");
							}
							break;
					}
				}

				result = args.ToArray();
			}

			return result;
		}

		private static void WaitForServiceStatus(Service service, ServiceCurrentState requestedStatus)
		{
			// Polls every 500 ms for up to 15 seconds, about 30 queries, copying each reported
			// state into service.Status.
			DateTime dt = DateTime.Now.AddSeconds(15);
			while (DateTime.Now < dt)
			{
				WindowsServicesManager.ServiceStatus status =
					WindowsServicesManager.GetServiceStatus(service.FullName);

				if (service.Status != (ServiceCurrentState)status.currentState)
					service.Status = (ServiceCurrentState)status.currentState;

				if (service.Status == requestedStatus)
					break;

				System.Threading.Thread.Sleep(500);
			}

			// The loop ends either by reaching the requested state or by timing out; only a
			// timeout leaves the status different, and that raises a warning.
			if (service.Status != requestedStatus)
			{
				throw ServiceManagerException.Warning("Service status update notification was not received.",
					"Start/Stop Service");
			}
		}

		private static void DeletePath(string path)
		{
			// Retries only UnauthorizedAccessException, once a second for up to 30 seconds; any
			// other exception leaves at once. After the deadline, one last unguarded attempt lets
			// its exception reach the caller.
			DateTime dt = DateTime.Now.AddSeconds(30);

			while(DateTime.Now < dt)
			{
				
				try
				{
					Directory.Delete(path, true);
				}
				catch (UnauthorizedAccessException)
				{
					System.Threading.Thread.Sleep(1000);
					continue;
				}
				return;
			}
			
			// Do the last one without capturing the exception, so it will delegate it up the stack
			Directory.Delete(path, true);
		}

		private enum StringArgsParseState
		{
			NotInQuotes,
			InQuotes
		}
	}
}
