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
            var space = new EmbeddedSpaceFactory("jobs9Space").Create();
            Assert.Equal("jobs9Space", space.Name);
            Assert.True(space.Embedded);
            Assert.Equal("/./jobs9Space", space.Url.ToString());
            space.Write(new Person { Id = 1, Name = "Ann" });

            var found = ZenveDexFactory.FindSpace("/./jobs9Space");
            Assert.Equal("Ann", found.ReadById<Person>(1).Name);

            var remote = new SpaceProxyFactory("jobs9Space").Create();
            Assert.False(remote.Embedded);
            Assert.Equal("jini://*/*/jobs9Space", remote.Url.ToString());
            remote.Write(new Person { Id = 2, Name = "Bob" });
            Assert.Equal(2, space.Count(new Person()));

            space.Clear(null);
            Assert.Equal(0, remote.Count());
        }

        [Fact]
        public void ARemoteLookupOfASpaceThatDoesNotRunThrowsFinderException()
        {
            TestJvm.Ensure();
            Assert.Throws<FinderException>(() => new SpaceProxyFactory("jobs9NeverStarted").Create());
            Assert.Throws<FinderException>(() => ZenveDexFactory.FindSpace("jini://*/*/jobs9NeverStarted"));
            Assert.Throws<FinderException>(() => Js.Provider.FindSpace("jini://*/*/jobs9NeverStarted"));
        }

        [Fact]
        public void AUrlWithoutASpaceNameThrowsFinderException()
        {
            TestJvm.Ensure();
            var e = Assert.Throws<FinderException>(() => ZenveDexFactory.FindSpace("/./?groups=g"));
            Assert.Contains("/./?groups=g", e.Message);
        }
    }
}
