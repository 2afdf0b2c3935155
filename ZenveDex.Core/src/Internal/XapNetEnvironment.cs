using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// The environment the core runs in: the core configuration, with the defaults of its base
    /// configuration file applied and its macros expanded, the directories and the XapNet macros.
    /// </summary>
    internal class XapNetEnvironment
    {
        private readonly ZenveDexCoreConfiguration _coreConfig;
        private readonly MacrosManager _macros = new MacrosManager();
        private readonly string _settingsPath;
        private readonly string _configPath;

        public XapNetEnvironment(ZenveDexCoreConfiguration coreConfig)
        {
            _coreConfig = coreConfig;

            // The config directory is the directory of the configured settings file, else the Config
            // directory beside the program's directory (with XapNetSettings.config as settings file),
            // so an environment built from SettingsPath (a processing unit domain) finds the same one.
            _settingsPath = NormalizePath(coreConfig.XapNetSettingsFile.Path);
            if (string.IsNullOrEmpty(_settingsPath))
            {
                _configPath = NormalizePath(Path.Combine("..", "Config"));
                _settingsPath = Path.Combine(_configPath, "XapNetSettings.config");
            }
            else
            {
                _configPath = Path.GetDirectoryName(_settingsPath);
            }

            var macros = new Dictionary<string, string>();
            macros["XapNet.Config.Path"] = _configPath;
            macros["XapNet.GsAgent.ConfigFile"] = Path.Combine(_configPath, "GsAgent.config");
            macros["XapNet.Gsc.ConfigFile"] = Path.Combine(_configPath, "Gsc.config");
            macros["XapNet.Gsm.ConfigFile"] = Path.Combine(_configPath, "Gsm.config");
            macros["XapNet.Esm.ConfigFile"] = Path.Combine(_configPath, "Esm.config");
            macros["XapNet.Lus.ConfigFile"] = Path.Combine(_configPath, "Lus.config");
            macros["XapNet.Groups"] = string.Empty;
            macros["XapNet.Locators"] = string.Empty;
            // The settings file (appSettings of a .NET configuration file) may set or override macros.
            if (File.Exists(_settingsPath))
            {
                var fileMap = new ExeConfigurationFileMap();
                fileMap.ExeConfigFilename = _settingsPath;
                System.Configuration.Configuration settings = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                foreach (KeyValueConfigurationElement setting in settings.AppSettings.Settings)
                    macros[setting.Key] = setting.Value;
            }
            _macros.Set(macros);

            // Values the configuration does not define come from the base configuration file.
            string baseConfigFile = NormalizePath(coreConfig.BaseConfigFile.Path);
            if (!string.IsNullOrEmpty(baseConfigFile) && File.Exists(baseConfigFile))
            {
                var baseConfig = ConfigHelper.LoadConfigurationSection<ZenveDexCoreConfiguration>(baseConfigFile, ConfigHelper.CoreSectionName);
                if (baseConfig != null)
                    ConfigHelper.ApplyDefaults(coreConfig, baseConfig);
            }
            ConfigHelper.Expand(coreConfig, _macros);
        }

        public ZenveDexCoreConfiguration CoreConfig
        {
            get { return _coreConfig; }
        }

        public MacrosManager Macros
        {
            get { return _macros; }
        }

        /// <summary>
        /// The XapNet settings file (it need not exist).
        /// </summary>
        public string SettingsPath
        {
            get { return _settingsPath; }
        }

        /// <summary>
        /// The Java home directory (the JAVA_HOME environment variable), empty when it is not set.
        /// </summary>
        public string JavaHome
        {
            get { return NormalizePath(Environment.GetEnvironmentVariable("JAVA_HOME")) ?? string.Empty; }
        }

        /// <summary>
        /// Expands macros and environment variables and makes the path absolute, a relative path being
        /// relative to the program's base directory. Null and empty paths are returned as they are.
        /// </summary>
        public string NormalizePath(string path)
        {
            if (string.IsNullOrEmpty(path))
                return path;
            path = Environment.ExpandEnvironmentVariables(_macros.Expand(path));
            if (Path.DirectorySeparatorChar != '\\')
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
        }
    }
}
