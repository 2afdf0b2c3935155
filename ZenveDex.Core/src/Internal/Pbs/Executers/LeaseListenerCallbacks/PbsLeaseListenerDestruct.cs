namespace ZenveDex.Core.Internal.Pbs.Executers.LeaseListenerCallbacks
{
    class PbsLeaseListenerDestruct : IPbsExecuter
    {
        /// <summary>
        /// Drops the lease listener callback handle for this id and reports success.
        /// </summary>
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            PbsExecuter.LeaseListenerCallbackBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
