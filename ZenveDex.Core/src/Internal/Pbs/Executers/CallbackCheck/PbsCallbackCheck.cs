/*
 * Answers a callback check request by comparing the Guid read from the request with the listener
 * found under the handle.
 */
using System;

namespace ZenveDex.Core.Internal.Pbs.Executers.CallbackCheck
{
    class PbsCallbackCheck : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // Any exception from the lookup, the read or the comparison leaves the answer false,
            // and the finally block writes a reply either way.
            bool retrun = false;
            try
            {
                CallbackCheckListener cp =  PbsExecuter.CallbackCheckBundle.GetHandle(handleId);
                Guid guid = input.ReadGuid();
                retrun = cp.CheckCallbackFits(guid);
            }
            catch
            {
                // returns false if exception was thrown
            }
            finally
            {
                output.WriteBoolean(retrun);
            }
        }
    }
}
