/*
 * Checks leases against real time on embedded spaces. The first test writes with a 300 ms lease,
 * renews and cancels it, and lets a second lease lapse. The second test runs an auto-renewing
 * session beside a plain session whose 300 ms registration lapses, then shuts the server down so
 * that renewal fails. The third checks that a removed listener raises no renewal failure.
 */
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Events;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// The lease context of a written entry is renewed and cancelled; an event session
    /// with auto renew keeps its registration's short lease alive, and tells its configuration
    /// (CmdLeaseRenewalListener, called from Java) when the lease can no longer be renewed.
    /// </summary>
    public class LeaseTests
    {
        [Fact]
        public void EntryLeaseIsRenewedAndCancelled()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("leaseSpace").Create();
            // The time is read before the write, and the expiration window is measured from it;
            // the bounds leave room for the time the write takes.
            long now = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            ILeaseContext<Trade> lease = space.Write(new Trade { Id = 1, Desk = "eq" }, 300);
            Assert.NotNull(lease.Uid);
            Assert.InRange(lease.Expiration, now + 250, now + 1300);
            // A write without a lease gets long.MaxValue as its expiration.
            Assert.Equal(long.MaxValue, space.Write(new Trade { Id = 3, Desk = "eq" }).Expiration);
            lease.Renew(60000);
            // Sleeping past the original 300 ms shows that the renewal took effect, because the
            // entry is still present.
            Thread.Sleep(500);
            Assert.Equal(1, space.Count(new Trade { Id = 1 }));
            Assert.InRange(lease.Expiration, now + 59000, now + 61000);

            lease.Cancel();
            Assert.Equal(0, space.Count(new Trade { Id = 1 }));

            // Trade 2's 300 ms lease is neither kept nor renewed, so the entry is gone after 500
            // ms.
            space.Write(new Trade { Id = 2, Desk = "eq" }, 300);
            Thread.Sleep(500);
            Assert.Equal(0, space.Count(new Trade { Id = 2 }));
        }

        [Fact]
        public void AutoRenewKeepsTheRegistrationAndReportsItsFailure()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("leaseRenewSpace").Create();
            // The session renews its registration with 300 ms leases.
            var config = new EventSessionConfig { AutoRenew = true, AutoRenewLeaseDuration = 300, AutoRenewRTT = 100 };
            LeaseRenewalEventArgs failure = null;
            var failed = new ManualResetEvent(false);
            config.AutoRenewFailed += (sender, e) => { failure = e; failed.Set(); };
            int renewedEvents = 0, plainEvents = 0;
            space.CreateDataEventSession(config).AddListener(new Trade { Desk = "ar" }, (s, e) => Interlocked.Increment(ref renewedEvents));
            // This listener's 300 ms lease is never renewed, so after the 700 ms sleep it gets no
            // events, while the auto-renewed one still does.
            space.CreateDataEventSession().AddListener(new Trade { Desk = "ar" }, (s, e) => Interlocked.Increment(ref plainEvents), DataEventType.Write, 300);

            Thread.Sleep(700);
            space.Write(new Trade { Id = 1, Desk = "ar" });
            Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref renewedEvents) == 1, 3000));
            Assert.Equal(0, plainEvents);
            Assert.False(failed.WaitOne(0));

            // With the server shut down the next renewal fails, and the failure event reports an
            // UnknownLeaseException.
            space.GetServerAdmin().Shutdown();
            Assert.True(failed.WaitOne(3000));
            Assert.IsType<UnknownLeaseException>(failure.Exception);
            Assert.Equal(long.MaxValue, failure.Expiration);
        }

        [Fact]
        public void RemovedListenerIsNotReportedAsARenewalFailure()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("leaseRemoveSpace").Create();
            var config = new EventSessionConfig { AutoRenew = true, AutoRenewLeaseDuration = 200, AutoRenewRTT = 100 };
            var failed = new ManualResetEvent(false);
            config.AutoRenewFailed += (sender, e) => failed.Set();
            IDataEventSession session = space.CreateDataEventSession(config);
            // The listener is removed right after it is added, and the session is then disposed;
            // waiting 600 ms, three 200 ms lease periods, shows that no failure is reported for
            // the removed registration.
            session.RemoveListener(session.AddListener(new Trade(), (s, e) => { }));
            session.Dispose();
            Assert.False(failed.WaitOne(600));
        }
    }
}
