// Stand-in for Extensibility.dll (IDTExtensibility2), the interface through which an Office host
// loads, starts and unloads a COM add-in. Office is not on these machines and no package serves
// this assembly; only the types and members SelreVel (013) and the Excel host stand-in use are here.
using System;

namespace Extensibility
{
    public enum ext_ConnectMode
    {
        ext_cm_Startup = 1
    }

    public enum ext_DisconnectMode
    {
        ext_dm_HostShutdown = 0
    }

    public interface IDTExtensibility2
    {
        void OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst, ref Array custom);
        void OnDisconnection(ext_DisconnectMode RemoveMode, ref Array custom);
        void OnAddInsUpdate(ref Array custom);
        void OnStartupComplete(ref Array custom);
        void OnBeginShutdown(ref Array custom);
    }
}
