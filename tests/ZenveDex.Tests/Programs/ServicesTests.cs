/*
 * Runs the service host under mono-service as a child process through ProgramRun, watching both
 * its printed output and its log file, and stops it with a TERM signal. A second test runs a
 * renamed copy of the host whose configuration has an edited command line. The controller test
 * creates a service, starts it, stops it, changes its start type and deletes it. The delete sits
 * in a finally block, so a failing assertion still removes the service. The last test checks how
 * start parameters are split.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Tools.ServicesManager.Common;
using ZenveDex.Tools.ServicesManager.Controllers;

namespace ZenveDex.Tests.Programs
{
    /// <summary>
    /// The service host under mono-service, and the services manager's controller over the
    /// service control manager stand-in.
    /// </summary>
    public class ServicesTests
    {
        [Fact]
        public void ServiceHostRunsItsConfiguredServiceUnderMonoService()
        {
            string log = Path.Combine(ProgramRun.BinDir, "log.txt");
            // The old log is removed first, so the waits and the final assertions only see lines
            // written by this run.
            File.Delete(log);
            // A lock path named by a new GUID is handed to mono-service with -l:, so the later
            // check that it is gone concerns this run alone.
            string lockFile = Path.Combine(Path.GetTempPath(), "zenvedex-host-" + Guid.NewGuid() + ".lock");
            using (var run = new ProgramRun("mono-service", "--no-daemon -d:. -l:" + lockFile + " ZenveDexServiceHost.exe first"))
            {
                Assert.True(run.WaitFor("service GSA started"), run.Output);
                Assert.Contains("args[0] = services=GSA", run.Output);
                Assert.Contains("args[1] = first", run.Output);
                // mono-service handles the stop signal once OnStart has returned.
                WaitForLog(log, "Service GSA started successfully.");
                // The signal goes to the mono-service process by its id, through the kill command.
                System.Diagnostics.Process.Start("kill", "-TERM " + run.Id).WaitForExit();
                WaitForLog(log, "Service GSA stopped.");
                // The stop ends the host (its Java services with it) after mono-service's clean-up.
                Assert.True(run.WaitForExit(20000), run.Output);
                // The lock file being gone shows that mono-service's clean-up ran on the way out.
                Assert.False(File.Exists(lockFile));
            }
            // The log is read after the using block, once Dispose has ended the process.
            string text = File.ReadAllText(log);
            Assert.Contains("ZenveDexServiceHost Started.", text);
            Assert.Contains("Service GSA started successfully.", text);
            Assert.Contains("Service GSA stopped.", text);
        }

        [Fact]
        public void ServiceHostStartedWithoutParametersSplitsItsConfiguredCommandLine()
        {
            // A copy of the host under another name reads its own configuration, whose command
            // line holds a quoted word.
            string exe = Path.Combine(ProgramRun.BinDir, "ZenveDexServiceHost-quoted.exe");
            string lockFile = Path.Combine(Path.GetTempPath(), "zenvedex-host-" + Guid.NewGuid() + ".lock");
            File.Copy(Path.Combine(ProgramRun.BinDir, "ZenveDexServiceHost.exe"), exe, true);
            // The copy reads the configuration named after its own exe. The replacement only takes
            // effect if the original holds that exact CommandLine text; otherwise the copy keeps
            // the original line and the argument assertion fails.
            File.WriteAllText(exe + ".config", File.ReadAllText(Path.Combine(ProgramRun.BinDir, "ZenveDexServiceHost.exe.config"))
                .Replace("CommandLine=\"--name &quot;ZenveDex GSA&quot;\"", "CommandLine=\"--name &quot;GSA&quot; x\""));
            try
            {
                using (var run = new ProgramRun("mono-service", "--no-daemon -d:. -l:" + lockFile + " " + Path.GetFileName(exe)))
                {
                    Assert.True(run.WaitFor("service GSA started"), run.Output);
                    Assert.Contains("other arguments [--name, GSA, x]", run.Output);
                }
            }
            finally
            {
                // These deletes run after the using block has disposed the process.
                File.Delete(exe);
                File.Delete(exe + ".config");
                File.Delete(lockFile);
            }
        }

        private static void WaitForLog(string log, string text)
        {
            // Polls every 100 ms, at most 200 times (about 20 seconds). On timeout it returns
            // quietly, and the caller's later assertions report the missing line.
            for (int i = 0; i < 200 && !(File.Exists(log) && File.ReadAllText(log).Contains(text)); i++) Thread.Sleep(100);
        }

        [Fact]
        public void ManagerCreatesStartsStopsChangesAndDeletesAService()
        {
            var controller = new ServicesController();
            // Single throws unless exactly one known service type has this executable name.
            var type = ZenveDexServiceType.AllServices.Single(t => t.ExecutableFileName == "ZenveDexServiceHost-GSA.exe");
            var service = new Service(controller.GetAvailableServiceName(type), type);
            controller.CreateService(service);
            try
            {
                controller.RefreshServicesList();
                // The service is looked up again by name after the refresh, so the assertions read
                // the refreshed entry.
                service = controller.Services.Single(s => s.Name == service.Name);
                Assert.True(File.Exists(service.ExecutablePath));
                Assert.Equal(ServiceCurrentState.Stopped, service.Status);

                controller.StartService(service, controller.ParseParameters("--name \"my grid\""));
                Assert.Equal(ServiceCurrentState.Running, service.Status);
                // Deleting while the service runs is refused with a ServiceManagerException
                // carrying this message.
                var refused = Assert.Throws<ServiceManagerException>(() => controller.DeleteService(service));
                Assert.Equal("Cannot delete a service while it is running.", refused.Message);

                controller.StopService(service);
                Assert.Equal(ServiceCurrentState.Stopped, service.Status);
                controller.UpdateServiceStartType(service, ServiceStartupType.Disabled);
                controller.RefreshServicesList();
                service = controller.Services.Single(s => s.Name == service.Name);
                Assert.Equal(ServiceStartupType.Disabled, service.StartupType);
            }
            finally
            {
                controller.DeleteService(service);
            }
            controller.RefreshServicesList();
            Assert.DoesNotContain(controller.Services, s => s.Name == service.Name);
            // Deleting the service also removes its installation folder.
            Assert.False(Directory.Exists(service.Location));
        }

        [Fact]
        public void StartParametersAreSplitOnSpacesWithQuotedGroups()
        {
            var controller = new ServicesController();
            Assert.Equal(new[] { "a", "b c", "d" }, controller.ParseParameters("a \"b c\" d"));
            Assert.Equal(new[] { "--name", "grid", "x" }, controller.ParseParameters("--name \"grid\" x"));
            // Two spaces in a row produce an empty argument between them.
            Assert.Equal(new[] { "a", "", "b" }, controller.ParseParameters("a  b"));
            // Backslash-escaped quotes are kept as literal quote characters.
            Assert.Equal(new[] { "\"q\"" }, controller.ParseParameters("\\\"q\\\""));
            // An unclosed quote yields an empty array, while empty input yields null.
            Assert.Empty(controller.ParseParameters("\"open end"));
            Assert.Null(controller.ParseParameters(""));
        }
    }
}
