namespace ZenveDex.Core.Internal.Pbs.Commands.DataEventSession
{
    /// <summary>
    /// Operation codes of bundle 1 (data event sessions).
    /// </summary>
    internal static class PbsDataEventSessionBundle
    {
        internal const byte BundleCode = 1;

        internal const byte Construct = 1;
        internal const byte AddListener = 2;
        internal const byte RemoveListener = 3;
    }
}
