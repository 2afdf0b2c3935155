using System;
using System.IO;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Providers.Js;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Tests.JsProvider
{
    /// <summary>
    /// The Js ("Ralsanor") provider as SpaceProxyProviderFactory builds it for Provider.Ralsanor: the
    /// process's provider is the PBS one (App.config), so the Js factory is taken directly. Its home is
    /// the stand-in home that stubs/java/build.sh lays out (build/java/home), named by JSHOMEDIR as a
    /// user names it; the JVM is the one the PBS provider already started.
    /// </summary>
    internal static class Js
    {
        internal static SpaceProxyProviderFactory Provider
        {
            get
            {
                TestJvm.Ensure();
                string bin = Path.GetDirectoryName(typeof(Js).Assembly.Location);
                Environment.SetEnvironmentVariable("JSHOMEDIR", Path.GetFullPath(Path.Combine(bin, "..", "java", "home")));
                return JsSpaceProxyFactory.Instance;
            }
        }
    }

    /// <summary>The entry types the Js provider tests write, as a user's code declares them.</summary>
    public class Order
    {
        [SpaceID]
        public string Id { get; set; }
        public string Customer { get; set; }
        public int? Qty { get; set; }
    }

    public class Reading
    {
        [SpaceID]
        public string Id { get; set; }
        public int? Count { get; set; }
        public long? Big { get; set; }
        public double? Ratio { get; set; }
        public float? Weight { get; set; }
        public short? Small { get; set; }
        public byte? Tiny { get; set; }
        public bool? Flag { get; set; }
        public char? Letter { get; set; }
        public DateTime? When { get; set; }
        public decimal? Price { get; set; }
        public Guid? Key { get; set; }
        public string[] Tags { get; set; }
        public int[] Numbers { get; set; }
    }
}
