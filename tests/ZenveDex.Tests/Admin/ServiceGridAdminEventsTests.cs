using System.Collections.Concurrent;
using System.Linq;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin.ServiceGrid;

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// The service-grid admin's SpaceAdded / SpaceRemoved and space instance added/removed
    /// events (registered through the admin proxies as Java listeners with a callback handle) arrive
    /// for a space started and then shut down in this process, naming that space; the instance
    /// removed event also arrives through the ISpace of that space, the space removed event through
    /// its Spaces, and its instance's mode change (to none) before the instance is removed.
    /// </summary>
    public class ServiceGridAdminEventsTests
    {
        [Fact]
        public void SpaceAddedAndRemovedEventsNameTheSpace()
        {
            TestJvm.Ensure();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                var added = new BlockingCollection<string>();
                var removed = new BlockingCollection<string>();
                admin.Spaces.SpaceAdded += (sender, e) => added.Add(e.Space.Name);
                admin.Spaces.SpaceRemoved += (sender, e) => removed.Add(e.Space.Name);
                var instances = new BlockingCollection<string>();
                admin.Spaces.SpaceInstanceAdded += (sender, e) => instances.Add("added " + e.SpaceInstance.Space.Name);
                admin.Spaces.SpaceInstanceRemoved += (sender, e) => instances.Add("removed " + e.SpaceInstance.Space.Name);

                var space = new EmbeddedSpaceFactory("gridAdminEventsSpace").Create();
                string name;
                Assert.True(added.TryTake(out name, 5000));
                Assert.Equal("gridAdminEventsSpace", name);
                Assert.True(instances.TryTake(out name, 5000));
                Assert.Equal("added gridAdminEventsSpace", name);
                var listed = admin.Spaces.GetSpaceByName("gridAdminEventsSpace");
                listed.SpaceInstanceRemoved += (sender, e) => instances.Add("removed from space " + e.SpaceInstance.Space.Name);
                listed.Spaces.SpaceRemoved += (sender, e) => removed.Add("through its spaces " + e.Space.Name);
                listed.Instances.Single().SpaceModeChanged += (sender, e) => instances.Add("mode changed");

                space.GetServerAdmin().Shutdown();
                Assert.True(removed.TryTake(out name, 5000));
                Assert.Equal("gridAdminEventsSpace", name);
                Assert.True(removed.TryTake(out name, 5000));
                Assert.Equal("through its spaces gridAdminEventsSpace", name);
                Assert.True(instances.TryTake(out name, 5000));
                Assert.Equal("mode changed", name);
                Assert.True(instances.TryTake(out name, 5000));
                Assert.Equal("removed gridAdminEventsSpace", name);
                Assert.True(instances.TryTake(out name, 5000));
                Assert.Equal("removed from space gridAdminEventsSpace", name);
            }
            finally
            {
                admin.Dispose();
            }
        }
    }
}
