/*
 * Tests basic space operations through the Js provider's proxy: finding a space by URL, writing,
 * reading and taking by template, counting, iterating and clearing. It also checks that write
 * notifications reach a .NET listener, and that ReadIfExists and TakeIfExists return promptly when
 * nothing matches. Each test finds its own named space and disposes it at the end.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Providers.Js;

namespace ZenveDex.Tests.JsProvider
{
    /// <summary>
    /// Through the Js provider (JsSpaceProxy -> 011 proxies -> 014 -> libxmogrt -> the JVM) a
    /// space is found, entries are written, read by template, taken, counted, iterated and cleared,
    /// and the data event session notifies .NET of the writes.
    /// </summary>
    public class JsProviderSpaceTests
    {
        [Fact]
        public void FindsWritesReadsTakesCountsIteratesClearsAndNotifies()
        {
            ISpaceProxy space = Js.Provider.FindSpace("/./jsSpace");
            // A non-null result shows FindSpace returned a proxy built on the Js provider.
            Assert.NotNull(JsSpaceProxyFactory.GetJsSpaceProxy(space));
            Assert.Equal("jsSpace", space.Name);
            // The embedded space's admin registers a .NET space-mode listener with the Java admin.
            Assert.Equal(SpaceMode.Primary, space.GetServerAdmin().SpaceMode);

            var notified = new List<string>();
            // The listener is added before any write, so all three writes are reported, including
            // o1, which is taken later.
            space.DefaultDataEventSession.AddListener(new Order(),
                (s, e) => { lock (notified) notified.Add(e.Object.Id); }, DataEventType.Write);

            space.Write(new Order { Id = "o1", Customer = "ann", Qty = 2 });
            space.Write(new Order { Id = "o2", Customer = "bob", Qty = 5 });
            space.Write(new Order { Id = "o3", Customer = "ann", Qty = 7 });
            Assert.Equal(3, space.Count(new Order()));
            // o1 and o3 belong to ann, so the Customer template matches 2.
            Assert.Equal(2, space.Count(new Order { Customer = "ann" }));

            Order bob = space.Read(new Order { Customer = "bob" });
            Assert.Equal("o2", bob.Id);
            Assert.Equal(5, bob.Qty);

            Assert.Equal(2, space.Take(new Order { Id = "o1" }).Qty);
            Assert.Equal(2, space.Count(new Order()));

            var iterated = new List<string>();
            using (var it = space.GetSpaceIterator(new Order()))
                while (it.MoveNext())
                    iterated.Add(it.Current.Id);
            // Iteration order is not asserted, so the ids are sorted before comparing.
            Assert.Equal(new[] { "o2", "o3" }, iterated.OrderBy(id => id).ToArray());

            space.Clear(new Order());
            Assert.Equal(0, space.Count(new Order()));

            // Notifications arrive asynchronously; the loop waits up to 50 × 100 ms = 5 s for all
            // three before asserting.
            for (int i = 0; i < 50 && notified.Count < 3; i++)
                Thread.Sleep(100);
            // The list is locked because the listener's callback adds to it.
            lock (notified)
                Assert.Equal(new[] { "o1", "o2", "o3" }, notified.OrderBy(id => id).ToArray());
            space.Dispose();
        }

        [Fact]
        public void ReadAndTakeIfExistsReturnAtOnceWhenNothingMatches()
        {
            ISpaceProxy space = Js.Provider.FindSpace("/./jsIfExistsSpace");
            space.Write(new Order { Id = "o1", Customer = "ann" });
            var watch = Stopwatch.StartNew();
            Assert.Null(space.ReadIfExists(new Order { Customer = "bob" }, null, 10000));
            Assert.Null(space.TakeIfExists(new Order { Customer = "bob" }, null, 10000));
            // Both calls were given 10 s, so finishing under 5 s shows neither waited out its
            // timeout.
            Assert.True(watch.ElapsedMilliseconds < 5000, watch.ElapsedMilliseconds + " ms");
            // Taking o1 removes the only entry this test wrote.
            Assert.Equal("o1", space.TakeIfExists(new Order { Customer = "ann" }, null, 10000).Id);
            space.Dispose();
        }
    }
}
