using System.Diagnostics;
using Xunit;
using ZenveDex.Tests.Programs;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// SpaceInstance starts a space by name (default mySpace) or by URL and stays up;
    /// a space that cannot be found is reported by its FinderException branch.
    /// </summary>
    public class SpaceInstanceTests
    {
        private const string Exe = "ZenveDex.Tools.SpaceInstance.exe";

        [Fact]
        public void StartsASpaceByNameOrUrlAndStaysUp()
        {
            using (var run = ProgramRun.Mono(Exe, ""))
            {
                Assert.True(run.WaitFor("Space mySpace started"), run.Output);
                Assert.Contains("Starting Space Instance with Name: mySpace, please wait.", run.Output);
                Assert.False(run.WaitFor("Failed to start space", 1500), run.Output);
                Assert.False(Process.GetProcessById(run.Id).HasExited, run.Output);
            }
            using (var run = ProgramRun.Mono(Exe, "\"instanceSpace?x=1\""))
            {
                Assert.True(run.WaitFor("Space instanceSpace started"), run.Output);
                Assert.Contains("Starting Space Instance with Url: /./instanceSpace?x=1, please wait.", run.Output);
                Assert.False(run.WaitFor("Failed to start space", 1500), run.Output);
                Assert.False(Process.GetProcessById(run.Id).HasExited, run.Output);
            }
        }

        [Fact]
        public void ReportsAUrlWithoutASpaceName()
        {
            var output = ProgramRun.OutputOf(ProgramRun.Mono(Exe, "\"?x=1\""), new string('*', 60));
            Assert.Contains("Starting Space Instance with Url: /./?x=1, please wait.", output);
            Assert.Contains("Failed to start space: No space name in space url /./?x=1", output);
            // The FinderException branch prints no stack trace (the generic branch does).
            Assert.DoesNotContain("  at ", output);
        }
    }
}
