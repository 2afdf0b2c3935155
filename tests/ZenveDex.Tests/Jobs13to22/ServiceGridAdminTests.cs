using System;
using System.Linq;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.Space;

namespace ZenveDex.Tests.Jobs13to22
{
    /// <summary>
    /// Job 19: the service-grid admin (its dynamic proxies over the Java admin) lists the space
    /// started in this process with its one primary instance, reaches the space through the
    /// instance's proxy, and reports no agents or managers the grid does not have.
    /// </summary>
    public class ServiceGridAdminTests
    {
        [Fact]
        public void AdminListsTheSpaceStartedHere()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("jobs19Space").Create();
            space.Write(new Trade { Id = 1, Desk = "fx" });

            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                ISpace listed = admin.Spaces.WaitFor("jobs19Space", TimeSpan.FromSeconds(5));
                Assert.Equal("jobs19Space", listed.Name);
                Assert.Contains("jobs19Space", admin.Spaces.Spaces.Select(s => s.Name));
                Assert.Equal(1, listed.NumberOfInstances);
                ISpaceInstance instance = listed.Instances.Single();
                Assert.Equal(SpaceMode.Primary, instance.Mode);
                Assert.Equal("fx", instance.SpaceProxy.ReadById<Trade>(1).Desk);
                Assert.Equal(0, admin.GridServiceAgents.Count);
                Assert.Equal(0, admin.GridServiceManagers.Count);
            }
            finally
            {
                admin.Dispose();
                space.Clear(null);
            }
        }
    }
}
