/*
 * Deploys processing units into services that the system boot runs inside this JVM, then checks
 * what the admin reports about them. The first test deploys a unit whose remote service is
 * Doubler. It follows the unit's single instance through a restart and an undeploy by draining one
 * shared queue of event strings in a fixed order. The second test deploys a memcached space unit
 * and checks that its instance count cannot change. Both tests start the boot on a background
 * thread and wait for its services to register before deploying. In finally, each shuts down every
 * service it started before disposing the admin.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Internal.JavaExecuter;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;
using ZenveDex.Tests.JavaToNet;
using ZenveDex.XAP.Remoting;

namespace ZenveDex.Tests.Admin.DoublerUnit
{
    public interface IDoubler
    {
        int Twice(int value);
    }

    /// <summary>The remote service of the processing unit deployed through the admin.</summary>
    [SpaceRemotingService]
    public class Doubler : IDoubler
    {
        /// <summary>
        /// Doubles its argument, so Twice(21) returns 42; the test only checks that the class is
        /// listed as a remote service, not what it returns.
        /// </summary>
        public int Twice(int value)
        {
            return 2 * value;
        }
    }
}

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// Processing units: a unit a manager here deploys answers its one instance (its services
    /// as .NET reported them, its statistics, space and container) and its status, and its instance
    /// and status events follow deploy, restart and undeploy.
    /// </summary>
    public class ServiceGridAdminProcessingUnitTests
    {
        [Fact]
        public void UnitInstanceAndStatusFollowDeployRestartAndUndeploy()
        {
            TestJvm.Ensure();
            string dir = ProcessingUnitTests.DeploymentDirectory("doublerpu-", "doublerPuSpace", "ZenveDex.Tests.Admin.DoublerUnit");
            // The event strings below compare instance names with this file name, so the test
            // expects an instance to be named after its deployment directory.
            string name = Path.GetFileName(dir);

            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                var events = new BlockingCollection<string>();
                // The thread is marked background so a boot that is still running cannot keep the
                // test process open.
                new Thread(() => JavaClassMainExecuter.ExecuteSystemBoot("GSM,GSC", new string[0])) { IsBackground = true }.Start();
                // Deploy needs both a container and a manager registered first; each wait gives up
                // after 10 seconds and fails the test.
                Assert.True(admin.GridServiceContainers.WaitFor(1, TimeSpan.FromSeconds(10)));
                Assert.True(admin.GridServiceManagers.WaitFor(1, TimeSpan.FromSeconds(10)));
                // These handlers are attached before Deploy so the first instance-added event
                // cannot be missed; the queue keeps events in arrival order.
                admin.ProcessingUnits.ProcessingUnitInstanceAdded += (sender, e) => events.Add("added " + e.ProcessingUnitInstance.Name);
                admin.ProcessingUnits.ProcessingUnitRemoved += (sender, e) => events.Add("unit removed");

                var unit = admin.GridServiceManagers.Deploy(new ProcessingUnitDeployment(dir));
                string seen;
                // TryTake waits up to 5000 ms; the message names the step that timed out.
                Assert.True(events.TryTake(out seen, 5000), "added");
                Assert.Equal("added " + name, seen);
                Assert.Equal(DeploymentStatus.Intact, unit.Status);
                IProcessingUnitInstance instance = unit.Instances.Single();
                Assert.Contains(instance.RemotingDetails.RemoteServices, s => s.ClassName == typeof(DoublerUnit.Doubler).FullName);
                Assert.NotNull(instance.Statistics.Remoting);
                Assert.Equal("doublerPuSpace", instance.SpaceInstance.Space.Name);
                // Index 0 is used because the boot was started with one container.
                var container = admin.GridServiceContainers.Containers[0];
                Assert.True(container.Contains(instance), "contains");
                Assert.Single(container.GetProcessingUnitInstances(name));
                Assert.NotNull(unit.ManagingGridServiceManager);

                // These handlers are attached only after the first added event has been taken, so
                // the queue now holds only what the restart and the undeploy produce.
                unit.ProcessingUnitInstanceRemoved += (sender, e) => events.Add("removed " + e.ProcessingUnitInstance.Name);
                unit.ProcessingUnitStatusChanged += (sender, e) => events.Add("status");
                instance.Restart();
                // A restart shows as a status change, the old instance removed, a new one added
                // through the handler from the start of the test, and a second status change.
                foreach (string expected in new[] { "status", "removed " + name, "added " + name, "status" })
                {
                    Assert.True(events.TryTake(out seen, 5000), expected);
                    Assert.Equal(expected, seen);
                }
                Assert.Equal(DeploymentStatus.Intact, unit.Status);
                // Restart replaces the instance, so this reads Instances again instead of using
                // the old reference.
                Assert.Equal("doublerPuSpace", unit.Instances.Single().SpaceInstance.Space.Name);

                unit.Undeploy();
                foreach (string expected in new[] { "status", "removed " + name, "unit removed" })
                {
                    Assert.True(events.TryTake(out seen, 5000), expected);
                    Assert.Equal(expected, seen);
                }
                Assert.Equal(DeploymentStatus.Undeployed, unit.Status);
                Assert.Empty(container.GetProcessingUnitInstances(name));
            }
            finally
            {
                PbsAdminBundle.InteropType type;
                // Each service started by the boot is shut down by name through the generic
                // command, so the boot thread can finish before the admin is disposed.
                PbsGenericAdminCommand.Execute(null, "com.zenvedex.start.SystemBoot", "shutdown", new[] { "java.lang.String" }, new object[] { "GSM" }, out type, false, false);
                PbsGenericAdminCommand.Execute(null, "com.zenvedex.start.SystemBoot", "shutdown", new[] { "java.lang.String" }, new object[] { "GSC" }, out type, false, false);
                admin.Dispose();
            }
        }

        [Fact]
        public void UnitRunsOnceSoItsInstancesCannotBeIncremented()
        {
            TestJvm.Ensure();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                new Thread(() => JavaClassMainExecuter.ExecuteSystemBoot("GSM", new string[0])) { IsBackground = true }.Start();
                Assert.True(admin.GridServiceManagers.WaitFor(1, TimeSpan.FromSeconds(10)));
                // The asserts below expect the unit and its space to take the name that follows
                // "/./" in the URL.
                var unit = admin.GridServiceManagers.Deploy(new ZenveDex.Core.Admin.ServiceGrid.Memcached.MemcachedDeployment("/./memcachedSpace"));
                Assert.Equal("memcachedSpace", unit.Name);
                Assert.Equal("memcachedSpace", unit.Instances.Single().SpaceInstance.Space.Name);
                Assert.False(unit.CanIncrementInstance);
                Assert.False(unit.CanDecrementInstance);
                // ThrowsAny accepts any exception type; only the message text is checked.
                Assert.Contains("runs one instance", Assert.ThrowsAny<Exception>(new Action(unit.IncrementInstance)).Message);
                unit.Undeploy();
                // This runs with no wait, so it relies on the space being gone once Undeploy
                // returns.
                Assert.Null(admin.Spaces.GetSpaceByName("memcachedSpace"));
            }
            finally
            {
                PbsAdminBundle.InteropType type;
                PbsGenericAdminCommand.Execute(null, "com.zenvedex.start.SystemBoot", "shutdown", new[] { "java.lang.String" }, new object[] { "GSM" }, out type, false, false);
                admin.Dispose();
            }
        }
    }
}
