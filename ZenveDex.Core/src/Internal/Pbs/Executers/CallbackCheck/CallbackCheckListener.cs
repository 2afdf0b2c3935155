/*
 * Holds one Guid and reports whether a given Guid equals it; PbsCallbackCheck uses it to answer
 * check requests.
 */
using System;

namespace ZenveDex.Core.Internal.Pbs.Executers.CallbackCheck
{
    class CallbackCheckListener
    {
        private Guid _guid;

        internal CallbackCheckListener(Guid guid)
        {
            _guid = guid;
        }

        internal bool CheckCallbackFits(Guid guid)
        {
            return guid == _guid;
        }
    }
}
