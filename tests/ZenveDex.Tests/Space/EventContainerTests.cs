/*
 * Builds a polling container and a notify container from attributed listener classes and runs them
 * as a chain against one space. The poller takes each trade on the "new" desk and writes it back
 * as "booked" with twice the amount. The notify container sees that write because its template
 * matches the booked desk. The second test shows that the factory rejects a class with no event
 * attribute, and an attributed class with no handler.
 */
using System.Collections.Generic;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Events;
using ZenveDex.XAP.Events;
using ZenveDex.XAP.Events.Notify;
using ZenveDex.XAP.Events.Polling;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// The Name set here is what the polling container reports as its Name.
    /// </summary>
    [PollingEventDriven(Name = "tradePoller", ReceiveTimeout = 300)]
    public class TradePoller
    {
        public readonly List<int?> Amounts = new List<int?>();

        [EventTemplate]
        public Trade Template { get { return new Trade { Desk = "new" }; } }

        [DataEventHandler]
        public void Handle(Trade trade, ISpaceProxy space)
        {
            space.Write(new Trade { Id = trade.Id, Desk = "booked", Amount = trade.Amount * 2 });
            lock (Amounts) Amounts.Add(trade.Amount);
        }
    }

    [NotifyEventDriven(Name = "tradeNotifier", NotifyType = DataEventType.Write)]
    public class TradeNotifier
    {
        public readonly List<int?> Amounts = new List<int?>();

        [EventTemplate]
        public Trade Template() { return new Trade { Desk = "booked" }; }

        [DataEventHandler]
        public void Handle(Trade trade)
        {
            lock (Amounts) Amounts.Add(trade.Amount);
        }
    }

    public class NoHandlerListener
    {
    }

    [PollingEventDriven]
    public class ListenerWithoutHandler
    {
        [EventTemplate]
        public Trade Template { get { return new Trade(); } }
    }

    /// <summary>
    /// The polling container takes the entries matching its listener's template and calls
    /// its event-driven method; the notify container calls its listener for the matching writes.
    /// </summary>
    public class EventContainerTests
    {
        [Fact]
        public void ContainersConsumeAndNotifyMatchingEntries()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("containerSpace").Create();
            var poller = new TradePoller();
            var notifier = new TradeNotifier();
            IEventListenerContainer<Trade> polling = EventListenerContainerFactory.CreateContainer<Trade>(space, poller);
            IEventListenerContainer<Trade> notify = EventListenerContainerFactory.CreateContainer<Trade>(space, notifier);
            Assert.Equal("tradePoller", polling.Name);
            // The notify container starts before the poller, so it is already listening when the
            // poller writes the booked trade.
            notify.Start();
            polling.Start();

            space.Write(new Trade { Id = 1, Desk = "new", Amount = 4 });
            space.Write(new Trade { Id = 2, Desk = "other", Amount = 5 });
            // This read blocks for up to 3 seconds, until the poller's booked write of trade 1
            // appears.
            Trade booked = space.Read(new Trade { Id = 1, Desk = "booked" }, null, 3000);
            Assert.Equal(8, booked.Amount);
            // The pause lets the notify callback for the booked write arrive before the containers
            // are disposed.
            Thread.Sleep(300);
            polling.Dispose();
            notify.Dispose();

            lock (poller.Amounts) Assert.Equal(new int?[] { 4 }, poller.Amounts);
            lock (notifier.Amounts) Assert.Equal(new int?[] { 8 }, notifier.Amounts);
            // No trade on the new desk remains because the poller took it, while trade 2 on the
            // other desk never matched and keeps Amount 5.
            Assert.Null(space.Read(new Trade { Desk = "new" }));
            Assert.Equal(5, space.ReadById<Trade>(2).Amount);
            space.Clear(null);
        }

        [Fact]
        public void ListenersWithoutAttributeOrHandlerAreRejected()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("containerSpace").Create();
            // NoHandlerListener has no event attribute; ListenerWithoutHandler has an attribute
            // and a template but no DataEventHandler method.
            Assert.Throws<InvalidEventListenerConfigurationException>(() => EventListenerContainerFactory.CreateContainer<Trade>(space, new NoHandlerListener()));
            Assert.Throws<InvalidEventListenerConfigurationException>(() => EventListenerContainerFactory.CreateContainer<Trade>(space, new ListenerWithoutHandler()));
        }
    }
}
