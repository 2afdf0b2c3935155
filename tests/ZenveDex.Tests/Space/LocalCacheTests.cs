using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Cache;
using ZenveDex.Core.Internal.Pbs.Serializers;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// A local cache created over a space proxy reads the space's entries and sees their
    /// updates; a local view holds only the entries of its views' queries and sees new ones.
    /// </summary>
    public class LocalCacheTests
    {
        [Fact]
        public void LocalCacheAndViewServeReadsAndSeeUpdates()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("localCacheSpace").Create();
            space.Write(new Trade { Id = 1, Desk = "fx", Amount = 30 });
            space.Write(new Trade { Id = 2, Desk = "fx", Amount = 5 });

            ISpaceProxy cache = new LocalCacheFactory(space).Create();
            Assert.Equal(30, cache.ReadById<Trade>(1).Amount);
            space.Write(new Trade { Id = 1, Desk = "fx", Amount = 31 });
            Assert.Equal(31, cache.ReadById<Trade>(1).Amount);

            IReadOnlySpaceProxy view = new LocalViewFactory(space, new View[] { new View<Trade>(new Trade(), "Amount > 10") }).Create();
            Assert.Equal(1, view.Count(new Trade()));
            Assert.Null(view.ReadById<Trade>(2));
            space.Write(new Trade { Id = 3, Desk = "eq", Amount = 40 });
            Assert.Equal(new[] { 1, 3 }, System.Array.ConvertAll(view.ReadMultiple(new Trade()), t => t.Id.Value).OrderedCopy());
            space.Clear(null);
        }
    }

    internal static class ArrayOrder
    {
        internal static int[] OrderedCopy(this int[] values)
        {
            var copy = (int[])values.Clone();
            System.Array.Sort(copy);
            return copy;
        }
    }
}
