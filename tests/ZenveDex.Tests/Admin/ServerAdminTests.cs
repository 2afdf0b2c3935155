using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Metadata;
using ZenveDex.Tests.Space;

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// The server admin of an embedded space's proxy reports the space mode the Java side
    /// registered it with (primary), the started state, no cluster members (the space is not
    /// clustered), the entries per type and the type's descriptor; shut down, the space tells the
    /// admin's handlers that its mode changes to none.
    /// </summary>
    public class ServerAdminTests
    {
        [Fact]
        public void ServerAdminReportsModeStateCountsAndDescriptor()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("serverAdminSpace").Create();
            space.Write(new Trade { Id = 1, Desk = "fx" });
            space.Write(new Trade { Id = 2, Desk = "eq" });

            IServerAdmin admin = space.GetServerAdmin();
            Assert.Equal(SpaceMode.Primary, admin.SpaceMode);
            Assert.Equal(SpaceState.Started, admin.State);
            Assert.Empty(admin.GetClusterMemberNames());
            ITypeRuntimeInfo trades = admin.GetRuntimeInfo().Types.Single(t => t.SpaceTypeName == typeof(Trade).FullName);
            Assert.Equal(2, trades.ApproximateNumOfEntries);
            ITypeDescriptor descriptor = admin.GetTypeDescriptor(typeof(Trade).FullName);
            Assert.Equal(new[] { "Amount", "Desk", "Id" }, descriptor.Fields.Select(f => f.SpaceName).OrderBy(n => n).ToArray());
            space.Clear(null);
        }

        [Fact]
        public void DescriptorKeepsNamesAboveLatin1()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("serverAdminGreekSpace").Create();
            space.Write(new Συναλλαγή { Id = 1, Ποσό = 5 });

            ITypeDescriptor descriptor = space.GetServerAdmin().GetTypeDescriptor(typeof(Συναλλαγή).FullName);
            Assert.Equal(typeof(Συναλλαγή).FullName, descriptor.SpaceName);
            Assert.Equal(new[] { "Id", "Ποσό" }, descriptor.Fields.Select(f => f.SpaceName).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void ShutdownChangesTheModeToNone()
        {
            TestJvm.Ensure();
            IServerAdmin admin = new EmbeddedSpaceFactory("serverAdminModeSpace").Create().GetServerAdmin();
            var modes = new List<string>();
            admin.SpaceModeChanging += (sender, e) => modes.Add("changing to " + e.Mode);
            admin.SpaceModeChanged += (sender, e) => modes.Add("changed to " + e.Mode);

            admin.Shutdown();
            Assert.Equal(SpaceMode.None, admin.SpaceMode);
            Assert.Equal(new[] { "changing to None", "changed to None" }, modes);
        }
    }

    /// <summary>An entry type whose type and property names hold Greek letters (above U+00FF).</summary>
    public class Συναλλαγή
    {
        [SpaceID]
        public int? Id { get; set; }
        public int? Ποσό { get; set; }
    }
}
