using System;
using System.Collections.Generic;
using System.IO;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal;
using Xunit;

namespace ZenveDex.Tests.Core
{
    /// <summary>
    /// Configuration macros ($(name) and %name%) and the paths the core derives from them.
    /// </summary>
    public class MacrosTests
    {
        [Fact]
        public void MacrosExpandUntilNothingChangesAndNormalizePaths()
        {
            var macros = new MacrosManager();
            macros.Set(new Dictionary<string, string>
            {
                { "Bin", "$(Home)/bin" },          // refers to a macro set later in the same call
                { "Home", "$(Root)/h9" },
                { "Root", "/opt" },
                { "%Tool%", "$(Bin)/tool" },
            });

            Assert.Equal("/opt/h9/bin", macros.Get("$(Bin)"));
            Assert.Equal("run /opt/h9/bin/tool at 100% in $(Unknown)", macros.Expand("run %Tool% at 100% in $(Unknown)"));
            Assert.Null(macros.Expand(null));

            // The core's paths: macros, then environment variables, then rooted at the program folder.
            var environment = new XapNetEnvironment(new ZenveDexCoreConfiguration());
            environment.Macros.Set(new Dictionary<string, string> { { "Data", "/tmp/h9/data" } });
            Environment.SetEnvironmentVariable("HTEST9_LOGS", "/tmp/h9/logs");

            Assert.Equal("/tmp/h9/data/x", environment.NormalizePath("$(Data)\\a\\..\\x"));
            Assert.Equal("/tmp/h9/logs/today", environment.NormalizePath("%HTEST9_LOGS%\\today"));
            Assert.Equal(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config/XapNetSettings.config")),
                         environment.NormalizePath("Config\\XapNetSettings.config"));
            // The built-in macros point at the Config folder beside the program's folder.
            Assert.Equal(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Config", "Gsc.config")),
                         environment.Macros.Expand("$(XapNet.Gsc.ConfigFile)"));
        }

        [Fact]
        public void AMacroThatRefersToItselfStopsExpanding()
        {
            var macros = new MacrosManager();
            var set = System.Threading.Tasks.Task.Run(() => macros.Set(new Dictionary<string, string> { { "Path", "$(Path);/opt/bin" } }));
            Assert.True(set.Wait(10000));
            Assert.EndsWith(";/opt/bin", macros.Get("$(Path)"));
        }
    }
}
