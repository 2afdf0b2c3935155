/*
 * Proxy interface for the Java com.fendelio.core.client.INotifyDelegator, declaring init and
 * shutdown that take an event registration, a feature check, and notify for remote events.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.INotifyDelegator")]
    public partial interface INotifyDelegator {
        void init(com.zenvedex.events.GSEventRegistration arg1);

        bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1);

        void shutdown(com.zenvedex.events.GSEventRegistration arg1);

        void notify(net.jini.core.event_.RemoteEvent arg1);
    }
}
