/*
 * Proxies the Java RMI stub class that ServiceDiscoveryManager's lookup cache uses as its remote
 * event listener. The proxy derives from RemoteStub and implements the listener interfaces. The
 * static constructor registers the Java class and looks up two members: a constructor that takes a
 * RemoteRef, and notify, which takes a RemoteEvent. The Java package net/jini/core/event maps to
 * the C# namespace event_, since event is a C# keyword. A new stub starts with a NULL handle, then
 * receives the Java constructor's result. notify forwards its event to the Java method on the
 * wrapped stub.
 */
using System;
namespace net.jini.lookup
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("9cda9132-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="net.jini.lookup.ServiceDiscoveryManager$LookupCacheImpl$LookupListener_Stub", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    /// <summary>Class ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub: Interop mapping for Java class net.jini.lookup.ServiceDiscoveryManager$LookupCacheImpl$LookupListener_Stub
    /// <para>No documentation found for net.jini.lookup.ServiceDiscoveryManager$LookupCacheImpl$LookupListener_Stub</para>
    /// </summary>
    public sealed class ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub : java.rmi.server.RemoteStub, net.jini.core.event_.RemoteEventListener, java.rmi.Remote, java.util.EventListener  
    {
        static ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/lookup/ServiceDiscoveryManager$LookupCacheImpl$LookupListener_Stub", typeof(net.jini.lookup.ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub));
            ServiceDiscoveryManager_LookupCacheImpl_LookupListener_StubFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.lookup.ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            // typeof(void) marks notify as returning nothing, which is why it is later invoked
            // with CallVoid rather than CallObject.
            notifyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);

        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        public ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        static private Ralsanor.JuggerNET.JavaMethod ServiceDiscoveryManager_LookupCacheImpl_LookupListener_StubFld_0;
        /// <summary>
        /// The wrapper starts empty, with a NULL handle. The Java constructor below, given arg1 as
        /// a typed RemoteRef argument, creates the stub, and its handle is stored in JObject.
        /// </summary>
        public ServiceDiscoveryManager_LookupCacheImpl_LookupListener_Stub(java.rmi.server.RemoteRef arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] tmp_0_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using(Ralsanor.JuggerNET.JavaMethodArguments tmp_2_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_0_jargs).Add(arg1, typeof(java.rmi.server.RemoteRef)))
            {
                JObject = ServiceDiscoveryManager_LookupCacheImpl_LookupListener_StubFld_0.CallObject(this, tmp_2_jargs).ToInt64();
            }
        }
        static private Ralsanor.JuggerNET.JavaMethod notifyFld_1;
        // <summary> Mapped Method: notify 
        // <para> Mapped Method signature: (Lnet/jini/core/event/RemoteEvent;)V</para> 
        // </summary> 
        public void notify(net.jini.core.event_.RemoteEvent arg1)
        {
            // The event is passed directly as a plain object instead of through a
            // JavaMethodArguments buffer, unlike the constructor. Nothing is returned, matching
            // the void Java signature.
            notifyFld_1.CallVoid(this, (System.Object)arg1);
        }
    }
}
