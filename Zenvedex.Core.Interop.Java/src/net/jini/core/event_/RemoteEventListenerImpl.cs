using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.event_ {
    /// <summary>
    /// Leaf proxy that forwards RemoteEventListener calls to an existing Java object rather than
    /// creating one.
    /// </summary>
    [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class RemoteEventListenerImpl : JuggerNETProxyObject, RemoteEventListener {

        private static JavaClass _cmj_theClass;
        private static JavaMethod notifyFld_0;
        static RemoteEventListenerImpl() {
            // Registers the interface, this implementation and the callback type together, so Java
            // objects of this interface map to these .NET types.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/event/RemoteEventListener", typeof(net.jini.core.event_.RemoteEventListener), typeof(net.jini.core.event_.RemoteEventListenerImpl), typeof(net.jini.core.event_.RemoteEventListenerCB));
            notifyFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// </summary>
        public RemoteEventListenerImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Convenience method for explicit cast from Object'ish instances
        /// </summary>
        public static RemoteEventListenerImpl From(object proxy) {
            // Yields null when the proxy's Java object is not a RemoteEventListener; the cast
            // throws for objects that are not JavaProxy.
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
                return new net.jini.core.event_.RemoteEventListenerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Bridge for calling  notify on this
        /// </summary>
        public unsafe void notify(net.jini.core.event_.RemoteEvent arg1) {
            notifyFld_0.CallVoid(this, arg1);
        }
    }
}
