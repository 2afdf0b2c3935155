using System.Collections.Concurrent;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin.ServiceGrid;

namespace ZenveDex.Tests.Jobs13to22
{
    /// <summary>
    /// Job 19: the service-grid admin's SpaceAdded / SpaceRemoved events (registered through the
    /// admin proxy as Java listeners with a callback handle) arrive for a space started and then
    /// shut down in this process, naming that space.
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

                var space = new EmbeddedSpaceFactory("jobs19EventsSpace").Create();
                string name;
                Assert.True(added.TryTake(out name, 5000));
                Assert.Equal("jobs19EventsSpace", name);

                space.GetServerAdmin().Shutdown();
                Assert.True(removed.TryTake(out name, 5000));
                Assert.Equal("jobs19EventsSpace", name);
            }
            finally
            {
                admin.Dispose();
            }
        }
    }
}
