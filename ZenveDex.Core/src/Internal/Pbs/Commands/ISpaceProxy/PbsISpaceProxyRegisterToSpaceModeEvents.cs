using System;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    internal class PbsISpaceProxyRegisterToSpaceModeEvents
    {
        /// <summary>
        /// Registers a callback for space mode events and returns the current mode parsed
        /// case-insensitively from its string name.
        /// </summary>
        internal static SpaceMode Execute(CmdSpaceProxy proxy)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(PbsISpaceProxyBundle.BundleCode, PbsISpaceProxyBundle.RegisterToSpaceModeEvents, proxy);

            //write space mode event listener
            proxy._spaceModeCallback = new SpaceModeEventCallback(proxy);

            //put callback in local bundle and register it in proxy
            var registrationId = PbsExecuter.SpaceModeEventsCallbackBundle.AddHandle(new Utils.WeakReference<SpaceModeEventCallback>(proxy._spaceModeCallback));
                                  
            stream.WriteInt64(registrationId);
            // write java app domain id so the java side can use it to disconnect when the app domain is terminated.
            stream.WriteInt32(AppDomain.CurrentDomain.Id);             
           
            var input = PbsDispatcher.Execute(stream, proxy);
            var spaceMode = input.ReadString();
            PbsStreamResource.ReleaseStream(input);

            // Enum.Parse throws if the remote name matches no SpaceMode member.
            return (SpaceMode)Enum.Parse(typeof(SpaceMode), spaceMode, true);
        }
    }
}
