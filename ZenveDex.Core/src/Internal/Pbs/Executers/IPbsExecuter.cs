namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// One operation of a bundle that the other side calls: reads its arguments from the input
    /// and writes its reply to the output. handleId is the handle of the bundle object it works
    /// on.
    /// </summary>
    internal interface IPbsExecuter
    {
        void Execute(PbsInputStream input, PbsOutputStream output, long handleId);
    }
}
