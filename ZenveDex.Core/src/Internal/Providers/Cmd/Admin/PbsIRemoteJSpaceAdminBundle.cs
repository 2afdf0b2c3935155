namespace ZenveDex.Core.Internal.Providers.Cmd.Admin
{
    /// <summary>
    /// Operation codes of bundle 8 (space admin). Construct (1), GetState (2), GetRuntimeInfo (3)
    /// and SpaceCopy (7) are written at their commands; the other three are defined here.
    /// </summary>
    internal static class PbsIRemoteJSpaceAdminBundle
    {
        internal const byte BundleCode = 8;

        internal const byte Start = 4;
        internal const byte Stop = 5;
        internal const byte GetTypeDescriptor = 6;
    }
}
