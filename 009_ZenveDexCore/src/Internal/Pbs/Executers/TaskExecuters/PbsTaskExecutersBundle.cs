namespace ZenveDex.Core.Internal.Pbs.Executers.TaskExecuters
{
    /// <summary>
    /// Runs the .NET space tasks the other side hands back to the AppDomain of the proxy that
    /// executed them. It keeps no handles: the header handle is -1.
    /// </summary>
    internal class PbsTaskExecutersBundle : PbsExecutersBundle<object>
    {
        internal const byte Execute = 1;

        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsTaskExecute() };
        }
    }
}
