/*
 * Starts the processing unit registered under the given handle id and replies with status 0; the
 * request carries no further arguments and none are read.
 */
using System.IO;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal.Pbs.Commands.JSpaceContainer;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    class PbsProcessingUnitStart : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            IProcessingUnit pu = PbsExecuter.ProcessingUnitBundle.GetHandle(handleId);
            pu.Start();
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
