/*
 * Delivers a space-mode change to a callback found by handle through a weak reference, then
 * replies with a boolean telling whether that callback was still alive to receive it.
 */
using System;
using ZenveDex.Core.Admin;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceModeEventsCallbacks
{
    internal class PbsSpaceModeEventsModeChange : IPbsExecuter 
    {
        #region IPbsExecuter Members

        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            var callbackRef = PbsExecuter.SpaceModeEventsCallbackBundle.GetHandle(handleId);
            
            var callback = callbackRef.Target;
            
            // When the callback has been collected, the mode fields are left unread and only false
            // is written.
            if (callback != null)
            {
                bool isIntoMode = input.ReadBoolean();
                string mode = input.ReadString();
                // The name is matched in any letter case; a name matching no SpaceMode member
                // makes Enum.Parse throw, so no callback runs and no reply is written.
                SpaceMode spaceMode = (SpaceMode)Enum.Parse(typeof(SpaceMode), mode, true);
                if (isIntoMode)
                    callback.CallbackChanging(spaceMode);
                else
                    callback.CallbackChanged(spaceMode);

                output.WriteBoolean(true);
            }
            else
            {
                output.WriteBoolean(false);
            }
        }

        #endregion
    }
}
