/*
 * Hosts one service whose class is named in the ZenveDex.Services configuration section. Main
 * moves the working directory to the executable's folder and sets the configured environment
 * variables. It then creates the named type and hands it to the service controller. Any failure is
 * logged and rethrown, so the host process fails instead of idling.
 */
using System;
using System.Configuration;
using System.ServiceProcess;
using ZenveDex.Services.Configuration;

namespace ZenveDex.Services {
    public static class Program {
        public static void Main() {
            ZenveDexServiceBase.Log("ZenveDexServiceHost Started.");
            try {
                // Relative paths, including log and config lookups, then resolve against the
                // executable's folder rather than the directory the process started in.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                ZenveDexServiceBase.Log("Current directory changed to " + Environment.CurrentDirectory);

                var configuration = Configuration;
                // These are set before the service is created, so the service and any process it
                // starts see them.
                foreach (EnvironmentVariableConfigurationElement variable in configuration.EnvironmentVariables) {
                    Environment.SetEnvironmentVariable(variable.Name, variable.Value);
                }

                string typeName = configuration.Type;
                if (string.IsNullOrEmpty(typeName)) {
                    throw new Exception("Service type in configuration cannot be empty.");
                }

                // An unknown name makes GetType return null, so CreateInstance throws and the
                // catch logs it.
                var type = Type.GetType(typeName);
                var service = (ServiceBase)Activator.CreateInstance(type);
                ServiceBase.Run(service);

            } catch (Exception ex) {
                ZenveDexServiceBase.Log("Error at ZenveDexServiceHost: " + ex);
                //Will cause crash of the service is service fails to start
                throw;
            }
        }

        internal static ZenveDexServiceConfiguration Configuration {
            get {
                // A missing section throws here, so callers never receive null.
                var config = (ZenveDexServiceConfiguration)ConfigurationManager.GetSection("ZenveDex.Services");
                if (config == null) {
                    throw new Exception("Configuration section 'ZenveDex.Services' was not found");
                }
                return config;
            }
        }

    }
}
