/*
 * Starts an embedded space by name and reaches it by a URL lookup and by a remote jini proxy. It
 * checks that entries written through one proxy show in the others and that Clear empties the
 * space for all of them. A lookup of a space that never started, by any of three routes, and a URL
 * with no space name both throw FinderException.
 */
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;
using ZenveDex.Tests.JsProvider;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// A space is created embedded (EmbeddedSpaceFactory), found by its URL
    /// (ZenveDexFactory.FindSpace) and reached through a remote proxy (SpaceProxyFactory);
    /// all three see the same entries.
    /// </summary>
    public class SpaceFactoryTests
    {
        [Fact]
        public void CreatesFindsAndReachesTheSameSpace()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("factorySpace").Create();
            Assert.Equal("factorySpace", space.Name);
            Assert.True(space.Embedded);
            Assert.Equal("/./factorySpace", space.Url.ToString());
            space.Write(new Person { Id = 1, Name = "Ann" });

            var found = ZenveDexFactory.FindSpace("/./factorySpace");
            Assert.Equal("Ann", found.ReadById<Person>(1).Name);

            var remote = new SpaceProxyFactory("factorySpace").Create();
            Assert.False(remote.Embedded);
            Assert.Equal("jini://*/*/factorySpace", remote.Url.ToString());
            remote.Write(new Person { Id = 2, Name = "Bob" });
            Assert.Equal(2, space.Count(new Person()));

            // Clear through the embedded proxy is seen by the remote proxy, whose Count with no
            // template then returns 0.
            space.Clear(null);
            Assert.Equal(0, remote.Count());
        }

        [Fact]
        public void ARemoteLookupOfASpaceThatDoesNotRunThrowsFinderException()
        {
            TestJvm.Ensure();
            Assert.Throws<FinderException>(() => new SpaceProxyFactory("neverStartedSpace").Create());
            Assert.Throws<FinderException>(() => ZenveDexFactory.FindSpace("jini://*/*/neverStartedSpace"));
            Assert.Throws<FinderException>(() => Js.Provider.FindSpace("jini://*/*/neverStartedSpace"));
        }

        [Fact]
        public void AUrlWithoutASpaceNameThrowsFinderException()
        {
            TestJvm.Ensure();
            // The query string alone names no space, and the message repeats the whole URL.
            var e = Assert.Throws<FinderException>(() => ZenveDexFactory.FindSpace("/./?groups=g"));
            Assert.Contains("/./?groups=g", e.Message);
        }
    }
}
