namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// Operation codes of the PbsObjectType.ProvidersPbsExecuter bundle. Each has the value of the
    /// same operation in the ISpaceProxy bundle (PbsISpaceProxyBundle).
    /// </summary>
    internal enum PbsRequestType : byte
    {
        ISpaceProxy_CreateView = 30,
        ISpaceProxy_UpdateLease = 31,
        ISpaceProxy_Change = 32,
        ISpaceProxy_GetClusteredProxy = 33,
        ISpaceProxy_Aggregate = 35,
        ISpaceProxy_Create = 36
    }
}
