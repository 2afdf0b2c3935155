/*
 * Adds listeners with templates to data event sessions of an embedded space and records the events
 * the Java callbacks deliver. The first test waits for two expected events with a CountdownEvent
 * and removes the listener. It then writes again and pauses, to show that no later event arrives.
 * The second test uses the proxy's default session and a BlockingCollection to wait for a single
 * event.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Events;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// A listener added to a data event session with a template is called (from Java,
    /// through the events callback bundle) for the matching operations of the types it asked for,
    /// with the entry; after RemoveListener it is called no more.
    /// </summary>
    public class DataEventSessionTests
    {
        [Fact]
        public void MatchingOperationsAreNotifiedUntilTheListenerIsRemoved()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("eventSessionSpace").Create();
            var events = new List<string>();
            // Two events are expected: the write of the fx trade and the take of that same trade;
            // the eq write does not match the template's Desk.
            var arrived = new CountdownEvent(2);
            IDataEventSession session = space.CreateDataEventSession();
            IEventRegistration registration = session.AddListener(new Trade { Desk = "fx" }, (sender, e) =>
            {
                // The list is locked because the callback and the final assertion may run on
                // different threads.
                lock (events) events.Add(e.EventType + " " + e.Object.Id + " " + e.Object.Amount);
                arrived.Signal();
            }, DataEventType.Write | DataEventType.Take);

            space.Write(new Trade { Id = 1, Desk = "fx", Amount = 5 });
            space.Write(new Trade { Id = 2, Desk = "eq", Amount = 6 });
            // The take template sets only Id, yet the Take event carries the whole entry, Amount 5
            // included.
            space.Take(new Trade { Id = 1 });
            Assert.True(arrived.Wait(3000));
            session.RemoveListener(registration);
            space.Write(new Trade { Id = 3, Desk = "fx", Amount = 7 });
            // The pause gives any late event for trade 3 time to arrive before the check that none
            // did.
            Thread.Sleep(300);

            lock (events) Assert.Equal(new[] { "Write 1 5", "Take 1 5" }, events);
            session.Dispose();
            space.Clear(null);
        }

        [Fact]
        public void TheProxysDefaultSessionNotifiesItsListeners()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("defaultEventSessionSpace").Create();
            var events = new BlockingCollection<string>();
            space.DefaultDataEventSession.AddListener(new Trade { Desk = "fx" }, (sender, e) => events.Add(e.EventType + " " + e.Object.Id), DataEventType.Write);

            space.Write(new Trade { Id = 1, Desk = "fx", Amount = 5 });

            // TryTake waits up to 3 seconds for the single Write event.
            Assert.True(events.TryTake(out string written, 3000));
            Assert.Equal("Write 1", written);
            space.Clear(null);
        }
    }
}
