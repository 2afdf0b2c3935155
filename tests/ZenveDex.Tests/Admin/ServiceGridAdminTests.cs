using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Internal.JavaExecuter;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;
using ZenveDex.Tests.JavaToNet;
using ZenveDex.Tests.Space;
using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;

namespace ZenveDex.Tests.Admin.StarterUnit
{
    /// <summary>The component of the processing unit deployed through the admin: says that it started.</summary>
    [BasicProcessingUnitComponent(Name = "starter")]
    public class Starter
    {
        [ContainerInitialized]
        public void Ready(BasicProcessingUnitContainer container)
        {
            container.GetSpaceProxy("starterPuSpace").Write(new Trade { Id = 19, Desk = "started" });
        }
    }
}

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// The service-grid admin (its dynamic proxies over the Java admin) lists the space
    /// started in this process with its one primary instance, enumerates the spaces and their names,
    /// and reaches the space through the instance's proxy; a grid service manager the system boot
    /// runs in this process is listed, and deploys a processing unit into this process and
    /// undeploys it.
    /// </summary>
    public class ServiceGridAdminTests
    {
        [Fact]
        public void AdminListsTheSpaceStartedHere()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("gridAdminSpace").Create();
            space.Write(new Trade { Id = 1, Desk = "fx" });

            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                ISpace listed = admin.Spaces.WaitFor("gridAdminSpace", TimeSpan.FromSeconds(5));
                Assert.Equal("gridAdminSpace", listed.Name);
                Assert.Contains("gridAdminSpace", admin.Spaces.Spaces.Select(s => s.Name));
                Assert.Contains("gridAdminSpace", admin.Spaces.Select(s => s.Name).ToList());
                Assert.Contains("gridAdminSpace", admin.Spaces.Names.Keys);
                Assert.Equal(1, listed.NumberOfInstances);
                ISpaceInstance instance = listed.Instances.Single();
                Assert.Equal(SpaceMode.Primary, instance.Mode);
                Assert.True(instance.WaitForMode(SpaceMode.Primary, TimeSpan.FromSeconds(1)));
                Assert.Equal(SpaceMode.Primary, instance.Partition.Primary.Mode);
                Assert.Equal("fx", instance.SpaceProxy.ReadById<Trade>(1).Desk);
            }
            finally
            {
                admin.Dispose();
                space.Clear(null);
            }
        }

        [Fact]
        public void ManagerRunningHereDeploysAndUndeploysAProcessingUnit()
        {
            TestJvm.Ensure();
            string dir = ProcessingUnitTests.DeploymentDirectory("starterpu-", "starterPuSpace", "ZenveDex.Tests.Admin.StarterUnit");

            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                var events = new BlockingCollection<string>();
                admin.GridServiceManagers.GridServiceManagerAdded += (sender, e) => events.Add("manager added");
                admin.Spaces.SpaceRemoved += (sender, e) => events.Add("space removed " + e.Space.Name);
                admin.ProcessingUnits.ProcessingUnitRemoved += (sender, e) => events.Add("unit removed " + e.ProcessingUnit.Name);
                // The system boot runs a grid service manager in this process, as the service host does.
                new Thread(() => JavaClassMainExecuter.ExecuteSystemBoot("GSM", new string[0])) { IsBackground = true }.Start();
                string name;
                Assert.True(events.TryTake(out name, 10000));
                Assert.Equal("manager added", name);
                Assert.Equal(1, admin.GridServiceManagers.Count);

                var unit = admin.GridServiceManagers.Deploy(new ProcessingUnitDeployment(dir));
                Assert.Equal(Path.GetFileName(dir), admin.ProcessingUnits.GetProcessingUnit(unit.Name).Name);
                Assert.Equal("starterPuSpace", unit.Space.Name);
                Assert.Equal("started", unit.Space.SpaceProxy.ReadById<Trade>(19).Desk);

                unit.Undeploy();
                Assert.True(events.TryTake(out name, 5000));
                Assert.Equal("space removed starterPuSpace", name);
                Assert.True(events.TryTake(out name, 5000));
                Assert.Equal("unit removed " + Path.GetFileName(dir), name);
                Assert.Null(admin.Spaces.GetSpaceByName("starterPuSpace"));
            }
            finally
            {
                // The manager stops (as the admin CLI's shutdown does in the same JVM), so the system
                // boot ends and this process can exit.
                PbsAdminBundle.InteropType type;
                PbsGenericAdminCommand.Execute(null, "com.zenvedex.start.SystemBoot", "shutdown", new[] { "java.lang.String" }, new object[] { "GSM" }, out type, false, false);
                admin.Dispose();
            }
        }
    }
}
