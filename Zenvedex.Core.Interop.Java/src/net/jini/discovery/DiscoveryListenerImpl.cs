/*
 * Lets .NET code call a Java net.jini.discovery.DiscoveryListener. The static constructor
 * registers the Java interface and builds descriptors for discovered and discarded, and each proxy
 * method forwards its DiscoveryEvent to the held Java object.
 */
namespace net.jini.discovery {
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DiscoveryListenerImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::net.jini.discovery.DiscoveryListener, global::java.util.EventListener {
    
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
        private static global::Ralsanor.JuggerNET.JavaMethod discoveredFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod discardedFld_1;
    
        static DiscoveryListenerImpl() {
            // Unlike in SessionImpl, the third registration argument is a type,
            // DiscoveryListenerCB, rather than null.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/DiscoveryListener",
                typeof(global::net.jini.discovery.DiscoveryListener), typeof(global::net.jini.discovery.DiscoveryListenerImpl),
                typeof(global::net.jini.discovery.DiscoveryListenerCB));
            discoveredFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discovered", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
            discardedFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discarded", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
        
        }
    
        public DiscoveryListenerImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
        }
    
        /// <summary>
        /// Returns null unless the proxy's Java object is a DiscoveryListener; an argument that is
        /// not a JavaProxy fails at the cast.
        /// </summary>
        public static DiscoveryListenerImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new DiscoveryListenerImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }
    
        /// <summary>
        /// The event is passed straight to CallVoid without a declared type, unlike
        /// setMessageListener in SessionImpl.
        /// </summary>
        public void discovered(global::net.jini.discovery.DiscoveryEvent arg1) {
            discoveredFld_0.CallVoid(this, arg1);
        }
        
        public void discarded(global::net.jini.discovery.DiscoveryEvent arg1) {
            discardedFld_1.CallVoid(this, arg1);
        }
    }
}
