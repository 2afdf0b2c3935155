namespace ZenveDex.Core.Internal.Pbs.Commands.StaticBundle
{
    /// <summary>
    /// Operation codes of bundle 126 (static operations, no handle).
    /// </summary>
    internal static class PbsStaticBundle
    {
        internal const byte BundleCode = 126;

        internal const byte Log = 1;
        internal const byte StringCreate = 2;
        internal const byte LookupServiceInitializer = 4;
    }
}
