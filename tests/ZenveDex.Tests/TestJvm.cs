using ZenveDex.Core;

namespace ZenveDex.Tests
{
    /// <summary>
    /// The one JVM of the test process is started the product's way (the PBS provider, from this
    /// assembly's configuration), so the Java proxies' runtime finds it already running.
    /// </summary>
    internal static class TestJvm
    {
        internal static void Ensure()
        {
            ZenveDexFactory.Initialize();
        }
    }
}
