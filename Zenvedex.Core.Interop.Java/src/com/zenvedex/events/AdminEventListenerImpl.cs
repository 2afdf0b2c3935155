/*
 * Wraps a Java object that implements the AdminEventListener interface, so .NET code can call its
 * notify method. The static constructor registers the interface together with this implementation
 * type and a callback type, then resolves notify. From checks the Java class of an existing proxy
 * and returns a new wrapper on a duplicated reference, or null when the class does not match.
 */
namespace com.zenvedex.events {
    using Ralsanor.JuggerNET.DotNETRuntime;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AdminEventListenerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.zenvedex.events.AdminEventListener, java.rmi.Remote, java.util.EventListener {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static Ralsanor.JuggerNET.JavaMethod notifyFld_0;
        
        static AdminEventListenerImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/events/AdminEventListener", typeof(AdminEventListener), typeof(AdminEventListenerImpl), typeof(AdminEventListenerCB));
            // notify takes an AdminEvent and returns void, per its JVM signature.
            notifyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lcom/zenvedex/events/AdminEvent;)V", false, false);
        }
        
        public AdminEventListenerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        public static AdminEventListenerImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                        return new AdminEventListenerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public void notify(AdminEvent arg1) {
            notifyFld_0.CallVoid(this, arg1);
        }
    }
}
