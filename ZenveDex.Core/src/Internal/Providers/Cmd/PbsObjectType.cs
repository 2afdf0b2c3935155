namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// The bundle code of requests whose operation is a PbsRequestType. It follows the numbered
    /// bundles 0-12 of the other commands.
    /// </summary>
    internal enum PbsObjectType : byte
    {
        ProvidersPbsExecuter = 13
    }
}
