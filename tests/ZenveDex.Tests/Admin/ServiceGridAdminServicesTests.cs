/*
 * Runs a service agent through the system boot in this JVM and drives it through the admin. The
 * first test has the agent start a lookup service, finds it in the agent's process list, downloads
 * a thread dump to a temp file and shuts the agent down. The second test has the agent start a
 * second container beside the one the boot already started. Both tests wait for the agent to
 * register before using it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;
using ZenveDex.Core.Internal.JavaExecuter;

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// An agent the system boot runs in this process starts a lookup service with options
    /// (the system boot starts it here), which reports the groups and locator it was started with;
    /// the agent lists it among its processes; the agent's dump downloads this JVM's thread dump and
    /// tells the .NET listener; the agent's Shutdown stops the lookup service and the agent.
    /// </summary>
    public class ServiceGridAdminServicesTests
    {
        [Fact]
        public void AgentStartsALookupServiceDumpsAndShutsDown()
        {
            TestJvm.Ensure();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            // GetTempFileName creates an empty file now, so finally can delete it however the test
            // ends.
            string file = Path.GetTempFileName();
            try
            {
                new Thread(() => JavaClassMainExecuter.ExecuteSystemBoot("GSA", new string[0])) { IsBackground = true }.Start();
                IGridServiceAgent agent = admin.GridServiceAgents.WaitForAtLeastOne(TimeSpan.FromSeconds(10));

                // The groups and the locator are given as JVM arguments; the asserts expect
                // "groupA,groupB" to be split on the comma and "lookuphost:4242" to be split into
                // host and port.
                var options = new LookupServiceOptions().VmInputArgument("-Dcom.zenvedex.lookup.groups=groupA,groupB")
                    .VmInputArgument("-Dcom.zenvedex.lookup.locators=lookuphost:4242");
                ILookupService lookup = agent.StartGridServiceAndWait(options, TimeSpan.FromSeconds(5));
                Assert.Equal(new[] { "groupA", "groupB" }, lookup.LookupGroups);
                Assert.Equal("lookuphost", lookup.LookupLocator.Host);
                Assert.Equal(4242, lookup.LookupLocator.Port);
                // The process runs in this same JVM, which is why its id equals the current
                // process id and its mode is Local.
                IAgentProcessDetails process = agent.ProcessesDetails.Single(p => p.ServiceType == "LH");
                Assert.Equal(Process.GetCurrentProcess().Id, process.ProcessId);
                Assert.Contains("services=LH", process.Command);
                Assert.Equal(InstantiationMode.Local, process.InstantiationMode);

                IDumpResult dump = agent.GenerateDump("testDump");
                var downloads = new BlockingCollection<DownloadEventArgs>();
                // The download callback may arrive on another thread, so the test hands it over
                // through a queue and waits with a timeout.
                dump.Download(file, (sender, e) => downloads.Add(e));
                DownloadEventArgs download;
                Assert.True(downloads.TryTake(out download, 5000));
                // The event's byte count, the reported DownloadSize and the file length checked
                // below must all agree.
                Assert.Equal(dump.DownloadSize, download.DownloadedBytes);
                Assert.Equal(dump.Name, download.DumpName);
                Assert.Equal(Path.GetFileName(file), download.FileName);
                Assert.NotNull(download.DumpProvider.GenerateDump("again").Name);
                Assert.Equal(dump.DownloadSize, new FileInfo(file).Length);
                Assert.Contains("cause: testDump", File.ReadAllText(file));

                // The assertions follow with no wait, so Shutdown is expected to have removed both
                // the lookup service and the agent by the time it returns.
                agent.Shutdown();
                Assert.True(admin.LookupServices.IsEmpty);
                Assert.True(admin.GridServiceAgents.IsEmpty);
            }
            finally
            {
                admin.Dispose();
                File.Delete(file);
            }
        }

        /// <summary>A container started by type beside a running one is a second container; Shutdown stops both.</summary>
        [Fact]
        public void ASecondContainerOfAGivenTypeRunsBesideTheFirst()
        {
            TestJvm.Ensure();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                new Thread(() => JavaClassMainExecuter.ExecuteSystemBoot("GSA,GSC", new string[0])) { IsBackground = true }.Start();
                IGridServiceAgent agent = admin.GridServiceAgents.WaitForAtLeastOne(TimeSpan.FromSeconds(10));
                Assert.True(admin.GridServiceContainers.WaitFor(1, TimeSpan.FromSeconds(10)));

                agent.StartGridService(new GridServiceOptions("gsc"));
                Assert.True(admin.GridServiceContainers.WaitFor(2, TimeSpan.FromSeconds(5)));
                Assert.Equal(2, admin.GridServiceContainers.Uids.Count);
                // Two distinct AgentId values show that the agent's process list holds both
                // containers as separate processes.
                Assert.Equal(2, agent.ProcessesDetails.ProcessDetails.Select(p => p.AgentId).Distinct().Count());

                agent.Shutdown();
                Assert.True(admin.GridServiceContainers.IsEmpty);
            }
            finally
            {
                admin.Dispose();
            }
        }
    }
}
