/*
 * Builds the startup settings for an in-process JVM from the environment's configuration: it picks
 * the path of the JVM library from the configured mode and assembles the option list. Options are
 * added in priority order, and InsertOptionIfNotPresent skips any derived option whose prefix
 * already appears, so custom options override system properties, class paths and heap sizes. The
 * finished list is logged once at construction. The parameterless constructor leaves every field
 * at its default, for callers that fill the properties themselves.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Configuration;

using ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    internal class JVMConfig : IJVMConfig
    {
        // Attributes
        private bool _ignoreUnrecognizedOptions;
        private string _jvmDllFile;
        private List<string> _options;        
        private bool _enablePBS;

        // Constructors
        internal JVMConfig() { }

        /// <summary>
        /// EnablePBS is not set here and stays false unless it is assigned through the property.
        /// </summary>
        internal JVMConfig(XapNetEnvironment environment)
        {
            _ignoreUnrecognizedOptions = environment.CoreConfig.JvmSettings.JvmCustomOptions.IgnoreUnrecognized;

            _jvmDllFile = SelectJvmDll(environment);
            _options = InitOptions(environment);

            LogJvmInitArguments();
        }

        // Properties
        public bool IgnoreUnrecognizedOptions
        {
            get { return _ignoreUnrecognizedOptions; }
            set { _ignoreUnrecognizedOptions = value; }
        }

        public string JvmDllFile
        {
            get { return _jvmDllFile; }
            set { _jvmDllFile = value; }
        }

        public List<string> Options
        {
            get { return _options; }
            set { _options = value; }
        }

        public bool EnablePBS
        {
            get { return _enablePBS; }
            set { _enablePBS = value; }
        }

        // Methods
        public string GetOptionByPrefix(string optionPrefix, string defaultValue)
        {
            // Returns the text after the first option that starts with the prefix, ignoring case:
            // prefix "-xmx" against "-Xmx512m" gives "512m". Options must be set, so an instance
            // built with the parameterless constructor needs Options assigned first.
            foreach (var option in Options)
            {
                if(option.StartsWith(optionPrefix, StringComparison.InvariantCultureIgnoreCase))
                {
                    return option.Remove(0, optionPrefix.Length);
                }
            }
            
            return defaultValue;
        }

        /// <summary>
        /// Custom mode needs an existing file at the configured path; Client and Server modes
        /// forbid a path and derive the library location from JavaHome instead.
        /// </summary>
        private static string SelectJvmDll(XapNetEnvironment environment)
        {
            JvmMode mode = environment.CoreConfig.JvmSettings.JvmDll.Mode;
            string path = environment.NormalizePath(environment.CoreConfig.JvmSettings.JvmDll.Path);
            string jvmDllPath;

            switch (mode)
            {
                case JvmMode.Custom:
                    if (string.IsNullOrEmpty(path))
                    {
                        throw new ZenveDexException(LogEvents.JvmDllPathMustBeSupplied);
                    }
                    if (!File.Exists(path))
                    {
                        throw new ZenveDexException(LogEvents.JvmDllNotFound, new object[] { path, ", make sure the supplied jvm dll path is correct" });
                    }
                    jvmDllPath = path;
                    break;

                case JvmMode.Client:
                case JvmMode.Server:
                    if (!string.IsNullOrEmpty(path))
                    {
                        throw new ZenveDexException(LogEvents.JvmDllContradictingConfiguration);
                    }
                    string javaHome = environment.JavaHome;

                    // Client, for example, gives jre\bin\client\jvm.dll under JavaHome (lib/client/libjvm.so on Unix).
                    string jvmDllFormat = Path.DirectorySeparatorChar == '\\' ? @"jre\bin\{0}\jvm.dll" : "lib/{0}/libjvm.so";
                    // For example, on Unix, Server mode gives JavaHome/lib/server/libjvm.so.
                    string jvmDllRelPath = string.Format(jvmDllFormat, mode.ToString().ToLower());
                    jvmDllPath = Path.Combine(javaHome, jvmDllRelPath);

                    // if using client mode VM failed (as it happens when JRE32b used on x64 OS) try switching to the server mode
                    if (!File.Exists(jvmDllPath) && mode == JvmMode.Client)
                    {
                        // The fallback writes Server back into the shared configuration, so later
                        // readers of the mode see the library actually chosen, even when the
                        // server library is also missing.
                        jvmDllRelPath = string.Format(jvmDllFormat, JvmMode.Server.ToString().ToLower());
                        jvmDllPath = Path.Combine(javaHome, jvmDllRelPath);

                        // switch it silently
                        environment.CoreConfig.JvmSettings.JvmDll.Mode = JvmMode.Server;
                    }

                    // Reached in both modes, so a missing server library, including one reached
                    // through the client fallback, ends in an exception.
                    if (!File.Exists(jvmDllPath))
                    {
                        throw new ZenveDexException(LogEvents.JvmDirInvalid, new object[] { jvmDllPath });
                    }
                    break;
                
                default:
                    throw new NotSupportedException("Unsupported JvmMode: " + environment.CoreConfig.JvmSettings.JvmDll.Mode);
            }

            return jvmDllPath;
        }

        private static List<string> InitOptions(XapNetEnvironment environment)
        {
            List<string> options = new List<string>();

            JvmSettingsConfigurationElement jvmSettings = environment.CoreConfig.JvmSettings;

            // 1. Append custom jvm options
            List<string> customOptions = jvmSettings.JvmCustomOptions.GetCustomOptions();
            // Custom options go in first so that every later InsertOptionIfNotPresent defers to
            // them.
            options.AddRange(customOptions);

            // 2. Append common system properties                                    
            foreach (SystemPropertyConfigurationElement sysProp in environment.CoreConfig.SystemProperties)
            {
                const string systemProperyPrefix = "-D";
                // For example, Name "foo" and Value "1" give "-Dfoo=1", unless some option already
                // contains "-Dfoo=".
                InsertOptionIfNotPresent(options, systemProperyPrefix + sysProp.Name + "=", sysProp.Value);
            }

            // 3. Append options from XAP context and jvm settings
            string classPath = BuildClassPath(jvmSettings.JvmClassPath.GetPathList(), environment);
            string bootClassPath = BuildClassPath(jvmSettings.JvmBootClassPath.GetPathList(), environment);
            
            // The logging level enum is written as its integer value.
            InsertOptionIfNotPresent(options, @"-Dcom.gs.xapnet.javatonet.logging.level=", (int)environment.CoreConfig.Provider.JetProviderSettings.LoggingLevel);
            // Entries a.jar and b.jar give "-Xbootclasspath/p:a.jar;b.jar".
            // Java 9 and later refuse -Xbootclasspath/p:, so it is only added when entries are configured.
            if (bootClassPath.Length != 0)
                InsertOptionIfNotPresent(options, "-Xbootclasspath", @"/p:" + bootClassPath);
            // The class path option is added even when the class path is empty.
            InsertOptionIfNotPresent(options, "-Djava.class.path=", classPath);
            // A size of 256 becomes "-Xms256m"; any option already containing "-Xms" suppresses
            // it.
            InsertOptionIfNotPresent(options, "-Xms", jvmSettings.JvmMemory.InitialHeapSizeInMB + "m");
            InsertOptionIfNotPresent(options, "-Xmx", jvmSettings.JvmMemory.MaximumHeapSizeInMB + "m");

            return options;
        }
        
        private static void InsertOptionIfNotPresent(IList<string> options, string prefix, object suffix)
        {
            // Matches the prefix anywhere in an option, not only at its start, and is
            // case-sensitive; the first match stops the insert.
            for (int i = 0; i < options.Count; ++i)
            {
                string var = options[i];
                if(var.IndexOf(prefix) != -1)
                {
                    return;
                }
            }
            options.Add(prefix + suffix);
        }

        /// <summary>
        /// Splits each configured entry on ';', expands wildcards in every piece and joins all
        /// results with the platform path separator, which is ':' on Unix and ';' on Windows. An
        /// empty list yields an empty string.
        /// </summary>
        private static string BuildClassPath(ICollection<string> pathList, XapNetEnvironment environment)
        {
            StringBuilder result = new StringBuilder();

            foreach (string pathItem in pathList)
            {
                const char pathSplitter = ';';
                string[] paths = pathItem.Split(pathSplitter);
                foreach (string path in paths)
                {
                    string[] normalizedPaths = CommonHelper.ExpandWildcards(path);
                    foreach (string normalizedPath in normalizedPaths)
                    {
                        // The separator goes before every item but the first, so neither a leading
                        // nor a trailing separator appears.
                        if (result.Length != 0)
                        {
                            result.Append(Path.PathSeparator);
                        }
                        result.Append(normalizedPath);
                    }

                }
            }
            return result.ToString();
        }

        private void LogJvmInitArguments()
        {
            // The level is compared for equality, so a logger set to Verbose or All does not log
            // the options.
            if (LoggerFactory.CoreLogger.TraceLevel == SourceLevels.Information)
            {
                StringBuilder sb = new StringBuilder();

                foreach (string option in _options)
                {
                    sb.AppendLine(option);
                }                

                LoggerFactory.CoreLogger.Log(LogEvents.JvmInitialize, sb.ToString());
            }
        }
    }
}
