/*
 * Checks the statistics the admin reports for a space running in this JVM and for the machine and
 * operating system it runs on. The first test performs a known mix of space operations. It then
 * compares the counts, the link to the previous sample and a rate, and runs the monitor until both
 * the space and the instance event types arrive. The second test limits history to one earlier
 * sample. The third matches the machine, the instance and the host lookups by Uid, and samples
 * operating system statistics through their monitor. Each read of Statistics yields a new sample.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Events;
using ZenveDex.Tests.Space;

namespace ZenveDex.Tests.Admin
{
    /// <summary>
    /// The service-grid admin's space statistics count what a
    /// program does with the space, with the previous sample and rates since it, and its statistics
    /// monitor fires the statistics changed events each interval; the machine listed while a space
    /// runs here holds the space's instance, and its operating system's statistics are read from the JVM.
    /// </summary>
    public class ServiceGridAdminStatisticsTests
    {
        [Fact]
        public void SpaceStatisticsCountTheProgramsOperations()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("statisticsSpace").Create();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            IDataEventSession session = space.CreateDataEventSession();
            try
            {
                // One signal is expected: the template Desk "fx" matches only the first write.
                var notified = new CountdownEvent(1);
                session.AddListener(new Trade { Desk = "fx" }, (sender, e) => notified.Signal(), DataEventType.Write);
                // Worked counts: ids 1 and 2 are new, so 2 writes; rewriting id 2 counts as 1
                // update. ReadById gives 1 read and the take removes id 2, leaving Count 1. The
                // one listener gives 1 registration and 1 trigger.
                space.Write(new Trade { Id = 1, Desk = "fx", Amount = 5 });
                space.Write(new Trade { Id = 2, Desk = "eq", Amount = 6 });
                space.Write(new Trade { Id = 2, Desk = "eq", Amount = 7 });
                space.ReadById<Trade>(1);
                space.Take(new Trade { Id = 2 });
                // Waiting for the notification ensures its trigger is counted before the first
                // sample is taken.
                Assert.True(notified.Wait(3000));

                ISpace listed = admin.Spaces.WaitFor("statisticsSpace", TimeSpan.FromSeconds(5));
                ISpaceStatistics first = listed.Statistics;
                Assert.Equal(new long[] { 2, 1, 1, 1, 1, 1 }, new[] { first.WriteCount, first.UpdateCount, first.ReadCount,
                    first.TakeCount, first.NotifyRegistrationCount, first.NotifyTriggerCount });
                Assert.Equal(1, first.Count);
                // The space has no backups, so its backup statistics report NA.
                Assert.True(listed.BackupsStatistics.NA);

                space.Write(new Trade { Id = 3, Desk = "eq" });
                ISpaceStatistics second = listed.Statistics;
                // The update above is not counted as a write, so 2 + 1 = 3.
                Assert.Equal(3, second.WriteCount);
                Assert.Equal(first.Timestamp, second.Previous.Timestamp);
                // One write since the previous sample makes the rate positive.
                Assert.True(second.WritePerSecond > 0);
                Assert.Equal(3, listed.Instances.Single().Statistics.WriteCount);

                var changed = new BlockingCollection<string>();
                listed.StatisticsChanged += (sender, e) => changed.Add("space");
                admin.Spaces.SpaceInstanceStatisticsChanged += (sender, e) => changed.Add("instance");
                // The interval is set before the monitor starts, so events come about every 100
                // ms.
                listed.SetStatisticsInterval(TimeSpan.FromMilliseconds(100));
                listed.StartStatisticsMonitor();
                Assert.True(listed.Monitoring);
                var seen = new HashSet<string>();
                string kind;
                // The loop ends once both kinds have been seen or a 5 second wait returns nothing;
                // the set ignores repeated events of one kind.
                while (seen.Count < 2 && changed.TryTake(out kind, 5000))
                    seen.Add(kind);
                listed.StopStatisticsMonitor();
                Assert.False(listed.Monitoring);
                Assert.Equal(2, seen.Count);
            }
            finally
            {
                session.Dispose();
                admin.Dispose();
                space.Clear(null);
            }
        }

        [Fact]
        public void StatisticsKeepOnlyTheHistorySizeOfPreviousSamples()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("statisticsHistorySpace").Create();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                ISpace listed = admin.Spaces.WaitFor("statisticsHistorySpace", TimeSpan.FromSeconds(5));
                // With a history size of 1, each sample keeps at most one previous sample.
                listed.SetStatisticsHistorySize(1);
                ISpaceStatistics first = listed.Statistics;
                Assert.Null(first.Previous);
                // With no previous sample there is nothing to compute a rate from, so the rate is
                // -1.0.
                Assert.Equal(-1.0, first.WritePerSecond);
                // This is the second sample, so it links back to the first.
                Assert.NotNull(listed.Statistics.Previous);
                ISpaceStatistics third = listed.Statistics;
                Assert.NotNull(third.Previous);
                // The third sample links back to the second, and the second's own link is dropped
                // because history holds only one.
                Assert.Null(third.Previous.Previous);
            }
            finally
            {
                admin.Dispose();
                space.GetServerAdmin().Shutdown();
            }
        }

        [Fact]
        public void TheSpaceInstanceRunsOnTheListedMachine()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("machineSpace").Create();
            IServiceGridAdmin admin = new ServiceGridAdminBuilder().CreateAdmin();
            try
            {
                // Everything runs in this process, so exactly one machine is expected.
                Assert.True(admin.Machines.WaitFor(1, TimeSpan.FromSeconds(5)));
                IMachine machine = admin.Machines.Machines.Single();
                ISpaceInstance instance = admin.Spaces.WaitFor("machineSpace", TimeSpan.FromSeconds(5)).Instances.Single();
                Assert.True(machine.Contains(instance));
                Assert.Equal(machine.Uid, instance.Machine.Uid);
                // Looking the machine up by host name or by address must give back the same Uid.
                Assert.Equal(machine.Uid, admin.Machines.WaitFor(machine.HostName, TimeSpan.FromSeconds(1)).Uid);
                Assert.Equal(machine.Uid, admin.Machines.HostsByAddress[machine.HostAddress].Uid);

                IOperatingSystemStatistics statistics = instance.OperatingSystem.Statistics;
                // Free physical memory must lie between 1 byte and the machine's total.
                Assert.InRange(statistics.FreePhysicalMemorySizeInBytes, 1, statistics.Details.TotalPhysicalMemorySizeInBytes);
                var changed = new BlockingCollection<IOperatingSystemStatistics>();
                admin.OperatingSystems.OperatingSystemStatisticsChanged += (sender, e) => changed.Add(e.Statistics);
                admin.OperatingSystems.SetStatisticsInterval(TimeSpan.FromMilliseconds(100));
                admin.OperatingSystems.StartStatisticsMonitor();
                IOperatingSystemStatistics sampled;
                Assert.True(changed.TryTake(out sampled, 5000));
                admin.OperatingSystems.StopStatisticsMonitor();
                // A sample from the monitor is taken after the direct read, so its timestamp is
                // later.
                Assert.True(sampled.Timestamp > statistics.Timestamp);
                // The sampled statistics belong to the operating system of the same machine.
                Assert.Equal(machine.OperatingSystem.Uid, sampled.Details.Uid);
            }
            finally
            {
                admin.Dispose();
                space.GetServerAdmin().Shutdown();
            }
        }
    }
}
