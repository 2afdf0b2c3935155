/*
 * Starts each launcher executable under mono through ProgramRun and checks what the Java side
 * prints: the arguments the launcher passed, the config file it picked and the service it started.
 * Most tests read the output until a marker line appears. The web UI and UI tests keep the process
 * only until their marker appears, and disposing the run kills it.
 */
using Xunit;

namespace ZenveDex.Tests.Programs
{
    /// <summary>
    /// The launchers start the JVM in their own process and hand the Java main what they computed.
    /// </summary>
    public class LauncherTests
    {
        [Fact]
        public void GsCliRunsTheAdminCliWithTheServicesConfig()
        {
            // The arguments are empty and the input lines are "echo hello grid" then "exit"; the
            // services config arrives as the first Java argument.
            var output = ProgramRun.OutputOf(ProgramRun.Mono("ZenveDex.Tools.Gs_Cli.exe", "", "echo hello grid\nexit\n"), "bye.");
            Assert.Contains("args[0] = config/services/services.config", output);
            Assert.Contains("hello grid", output);
            Assert.Contains("bye.", output);
        }

        [Fact]
        public void GsCliBootsTheListedServicesWithTheirBaseConfigFile()
        {
            // "services GSM,LH extra" becomes the argument services=GSM,LH followed by extra, and
            // the output is read until LH, the last service listed, has started.
            var output = ProgramRun.OutputOf(ProgramRun.Mono("ZenveDex.Tools.Gs_Cli.exe", "services GSM,LH extra"), "service LH started");
            Assert.Contains("args[0] = services=GSM,LH", output);
            Assert.Contains("args[1] = extra", output);
            Assert.Contains("Config/Gsm.config", output);

            // The name=value form is accepted as well, and the service name comes out upper-cased,
            // GSA here.
            output = ProgramRun.OutputOf(ProgramRun.Mono("ZenveDex.Tools.Gs_Cli.exe", "services=gsa"), "service GSA started");
            Assert.Contains("args[0] = services=GSA", output);
            Assert.Contains("Config/GsAgent.config", output);
        }

        [Fact]
        public void GsCliReportsAnUnsupportedServiceList()
        {
            // The marker is never printed, so OutputOf returns once the launcher exits, or after
            // its default 60 seconds.
            var output = ProgramRun.OutputOf(ProgramRun.Mono("ZenveDex.Tools.Gs_Cli.exe", "services XYZ"), "xxx-never");
            Assert.Contains("NotSupportedException: Unsupported service - XYZ", output);
            Assert.DoesNotContain("SystemBoot started", output);
        }

        [Fact]
        public void GsAgentBootsTheAgent()
        {
            var output = ProgramRun.OutputOf(ProgramRun.Mono("ZenveDex.Tools.Gs_agent.exe", "--zones z1"), "service GSA started");
            Assert.Contains("args[0] = services=GSA", output);
            // --zones z1 puts z1 in the third Java argument, after services=GSA.
            Assert.Contains("args[2] = z1", output);
            Assert.Contains("Config/DefaultApp.config", output);
        }

        [Fact]
        public void GsWebUiStartsTheWebUiAndStaysUp()
        {
            // The web UI keeps running, so disposing the run, which kills it, follows the
            // listening line; port 0 reaches Java as args[1].
            using (var run = ProgramRun.Mono("ZenveDex.Tools.Gs_webui.exe", "-port 0"))
            {
                Assert.True(run.WaitFor("web UI listening"), run.Output);
                Assert.Contains("args[1] = 0", run.Output);
            }
        }

        [Fact]
        public void GsUiOpensTheManagementCenter()
        {
            using (var run = ProgramRun.Mono("ZenveDex.Tools.Gs_ui.exe", ""))
            {
                Assert.True(run.WaitFor("MainUI: window"), run.Output);
            }
        }
    }
}
