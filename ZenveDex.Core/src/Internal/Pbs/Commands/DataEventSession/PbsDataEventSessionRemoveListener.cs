/*
 * Unregisters an event listener by sending bundle 1 command 3 against the data event session with
 * the registration's remote id. It releases the reply, then drops the local callback handle.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd.Events;

namespace ZenveDex.Core.Internal.Pbs.Commands.DataEventSession
{
    internal class PbsDataEventSessionRemoveListener
    {
        public static void Execute(CmdDataEventSession dataSession, CmdEventRegistration eventRegistration, long eventCallbackId)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(1, 3, dataSession);

            //write listener identifier
            stream.WriteRemoteObjectId(eventRegistration);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(stream, dataSession));

            // This runs only after the remote call returns, so if dispatch throws, the local
            // handle stays registered.
            PbsExecuter.EventsCallbackBundle.RemoveHandle(eventCallbackId);
        }
    }
}
