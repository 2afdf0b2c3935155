namespace ZenveDex.Core.Internal.Pbs.Executers.TaskExecuters
{
    /// <summary>
    /// Runs the .NET space tasks the other side hands back to the AppDomain that hosts the space
    /// they were executed on. It keeps no handles: the header handle is -1.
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
