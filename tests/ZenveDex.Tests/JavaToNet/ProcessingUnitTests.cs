using System;
using System.IO;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Admin.ServiceGrid;

using ZenveDex.Core.Internal.JavaExecuter;
using ZenveDex.Core.Metadata;
using ZenveDex.XAP.Events;
using ZenveDex.XAP.Events.Polling;
using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;
using ZenveDex.XAP.Remoting;
using ZenveDex.XAP.Remoting.Executors;

namespace ZenveDex.Tests.JavaToNet.OrderUnit
{
    public class Order
    {
        [SpaceID]
        public int? Id { get; set; }
        public string State { get; set; }
        public int? Total { get; set; }
    }

    public class Marker
    {
        [SpaceID]
        public string Key { get; set; }
        public string Value { get; set; }
    }

    /// <summary>A component of the processing unit: says when the container is ready and when its space is primary.</summary>
    [BasicProcessingUnitComponent(Name = "greeter")]
    public class Greeter
    {
        [ContainerInitialized]
        public void Ready(BasicProcessingUnitContainer container)
        {
            container.GetSpaceProxy("orderPuSpace").Write(new Marker { Key = "initialized", Value = container.GetProcessingUnitComponents().Count + " components" });
        }

        [PostPrimary]
        public void Primary(ISpaceProxy proxy, SpaceMode mode)
        {
            proxy.Write(new Marker { Key = "mode", Value = mode.ToString() });
        }
    }

    public interface IHalver
    {
        int Half(int even);
    }

    /// <summary>A remote service the processing unit publishes in its own AppDomain.</summary>
    [SpaceRemotingService]
    public class Halver : IHalver
    {
        public int Half(int even)
        {
            if (even % 2 != 0)
                throw new ArgumentException(even + " is odd");
            return even / 2;
        }
    }

    /// <summary>An event listener of the processing unit: completes each new order.</summary>
    [PollingEventDriven(Name = "orders", ReceiveTimeout = 300)]
    public class OrderProcessor
    {
        [EventTemplate]
        public Order Template { get { return new Order { State = "new" }; } }

        [DataEventHandler]
        public void Process(Order order, ISpaceProxy space)
        {
            space.Write(new Order { Id = order.Id, State = "done", Total = order.Total * 2 });
        }
    }
}

namespace ZenveDex.Tests.JavaToNet
{
    using ZenveDex.Tests.JavaToNet.OrderUnit;

    /// <summary>
    /// The Java side hosts a processing unit the way it hosts .NET ones (its host asks .NET
    /// through JavaToNet to create the container gateway in a new AppDomain from the deployment
    /// directory); the basic container creates the configured embedded space, scans the assembly
    /// for the container attributes, creates the component and the polling container they name,
    /// and tells the component that its space is primary; a client calls the remote service it
    /// publishes; the service-grid admin lists the unit.
    /// </summary>
    public class ProcessingUnitTests
    {
        /// <summary>
        /// A deployment directory: the processing unit's assemblies (this one and what it uses) and
        /// its pu.config, which starts the embedded space and scans the namespace given.
        /// </summary>
        internal static string DeploymentDirectory(string prefix, string spaceName, string nameSpace)
        {
            string dir = Path.Combine(Path.GetTempPath(), prefix + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string pattern in new[] { "*.dll", "*.exe" })
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, pattern))
                    File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(dir, "pu.config"), @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""ProcessingUnit"" type=""ZenveDex.XAP.Configuration.ProcessingUnitConfigurationSection, ZenveDex.Core"" />
  </configSections>
  <ProcessingUnit>
    <EmbeddedSpaces>
      <add Name=""" + spaceName + @""" />
    </EmbeddedSpaces>
    <ScanAssemblies>
      <add AssemblyName=""ZenveDex.Tests"" NameSpace=""" + nameSpace + @""" />
    </ScanAssemblies>
  </ProcessingUnit>
</configuration>");
            return dir;
        }

        [Fact]
        public void JavaHostedContainerStartsTheScannedComponents()
        {
            TestJvm.Ensure();
            string dir = DeploymentDirectory("orderpu-", "orderPuSpace", "ZenveDex.Tests.JavaToNet.OrderUnit");

            JavaClassMainExecuter.ExecuteMain("com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits",
                new[] { "deploy", AppDomain.CurrentDomain.Id.ToString(), dir });

            ISpaceProxy space = new SpaceProxyFactory("orderPuSpace").Create();
            Assert.Equal("3 components", space.ReadById<Marker>("initialized").Value);
            Assert.Equal("Primary", space.ReadById<Marker>("mode").Value);
            space.Write(new Order { Id = 7, State = "new", Total = 21 });
            Order done = space.Read(new Order { Id = 7, State = "done" }, null, 5000);
            Assert.Equal(42, done.Total);
            // Its service runs where its space lives: a client calls it through the space.
            IHalver halver = new ExecutorRemotingProxyBuilder<IHalver>(space).CreateProxy();
            Assert.Equal(21, halver.Half(42));
            Assert.Equal("3 is odd", Assert.Throws<ArgumentException>(() => halver.Half(3)).Message);

            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit.IProcessingUnit listed = admin.ProcessingUnits.GetProcessingUnit(Path.GetFileName(dir));
                Assert.Equal(Path.GetFileName(dir), listed.Name);
                Assert.Equal(1, listed.NumberOfInstances);
            }
            finally
            {
                admin.Dispose();
            }

            // Undeployed, the unit's polling container no longer processes orders.
            JavaClassMainExecuter.ExecuteMain("com.zenvedex.serialization.pbs.executers.DotnetProcessingUnits",
                new[] { "undeploy", Path.GetFileName(dir) });
            space.Write(new Order { Id = 8, State = "new", Total = 1 });
            Assert.Null(space.Read(new Order { Id = 8, State = "done" }, null, 1000));
        }
    }
}
