using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands.StaticBundle;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Pbs.Executers.CallbackCheck;

namespace ZenveDex.Core.Internal.Pbs.Commands.CallbackCheck
{
    /// <summary>
    /// Checks that the Java side can call back into this process before it is given .NET objects
    /// to call (an external data source): a listener with a new Guid is registered in the callback
    /// check bundle, and the Java side is asked to call it back with that Guid.
    /// </summary>
    internal static class PbsCallbackCheckInitiator
    {
        /// <summary>
        /// Operation of the static bundle: the handle of the listener and the Guid go out, the
        /// answer of the callback (PbsCallbackCheck) comes back as a boolean.
        /// </summary>
        internal const byte CallbackCheckInitiator = 3;

        public static void Execute()
        {
            Guid guid = Guid.NewGuid();
            long handleId = PbsExecuter.CallbackCheckBundle.AddHandle(new CallbackCheckListener(guid));
            try
            {
                PbsOutputStream outStream = PbsCommandsBundle.CreateOutputStream(PbsStaticBundle.BundleCode, CallbackCheckInitiator, null);
                outStream.WriteInt64(handleId);
                outStream.WriteGuid(guid);
                PbsInputStream inStream = PbsDispatcher.Execute(outStream, null);
                bool callbackFits = inStream.ReadBoolean();
                PbsStreamResource.ReleaseStream(inStream);
                if (!callbackFits)
                {
                    throw new ZenveDexException("The Java side could not call back into this process");
                }
            }
            finally
            {
                PbsExecuter.CallbackCheckBundle.RemoveHandle(handleId);
            }
        }
    }
}
