/*
 * Wraps a Java object that implements the net.jini.discovery DiscoveryChangeListener interface so
 * C# code can invoke its three event methods. The static constructor registers the interface with
 * this proxy type and a callback type, and builds one descriptor per method. From converts an
 * existing proxy into this wrapper only after checking its Java type.
 */
using System.Security.Permissions;
using net.jini.discovery;
using Ralsanor.JuggerNET;

namespace net.jini.discovery {
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DiscoveryChangeListenerImpl : JuggerNETProxyObject, DiscoveryChangeListener {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod changedFld_0;
        
        private static JavaMethod discoveredFld_1;
        
        private static JavaMethod discardedFld_2;
        
        static DiscoveryChangeListenerImpl() {
            // Registers the Java interface name against three C# types: the interface, this proxy
            // class and DiscoveryChangeListenerCB; the method descriptors bind to the result.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/DiscoveryChangeListener", typeof(DiscoveryChangeListener), typeof(DiscoveryChangeListenerImpl), typeof(DiscoveryChangeListenerCB));
            // All three descriptors share the signature (Lnet/jini/discovery/DiscoveryEvent;)V:
            // one DiscoveryEvent in, nothing returned.
            changedFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "changed", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
            discoveredFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "discovered", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
            discardedFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "discarded", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
        }
        
        public DiscoveryChangeListenerImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public static DiscoveryChangeListenerImpl From(object proxy) {
            // Only an object whose Java type passes IsTypeOf is wrapped, over the handle from
            // JObjectDuplicate rather than JObject; otherwise null is returned. The cast throws
            // InvalidCastException for a non-null object that is not a JavaProxy.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)proxy))) return new DiscoveryChangeListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }
        
        /// <summary>
        /// Java method: void DiscoveryChangeListener.changed(DiscoveryEvent arg1)
        /// </summary>
        public void changed(net.jini.discovery.DiscoveryEvent arg1) {
            // arg1 goes straight to CallVoid with no jvalue array or JavaMethodArguments, unlike
            // the argument packing in Float.
            changedFld_0.CallVoid(((JavaProxy)(this)), arg1);
        }
        
        /// <summary>
        /// Java method: void DiscoveryChangeListener.discovered(DiscoveryEvent arg1)
        /// </summary>
        public void discovered(net.jini.discovery.DiscoveryEvent arg1) {
            discoveredFld_1.CallVoid(((JavaProxy)(this)), arg1);
        }
        
        /// <summary>
        /// Java method: void DiscoveryChangeListener.discarded(DiscoveryEvent arg1)
        /// </summary>
        public void discarded(net.jini.discovery.DiscoveryEvent arg1) {
            discardedFld_2.CallVoid(((JavaProxy)(this)), arg1);
        }
    }
}
