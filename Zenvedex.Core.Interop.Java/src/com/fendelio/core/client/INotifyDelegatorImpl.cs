/*
 * Lets .NET code call a Java object that implements INotifyDelegator through a proxy, so each call
 * on the C# object runs the matching Java method. The static constructor registers the Java
 * interface and binds four methods by name and JNI descriptor. Each instance method then forwards
 * its argument through the bound handle, with this proxy as the Java receiver. From builds a fresh
 * proxy only when the given proxy's Java object is accepted by the registered class.
 */
namespace com.fendelio.core.client {
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class INotifyDelegatorImpl : JuggerNETProxyObject, INotifyDelegator, com.zenvedex.events.ManagedRemoteEventListener, net.jini.core.event_.RemoteEventListener, java.rmi.Remote, java.util.EventListener {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod initFld_0;
        private static Ralsanor.JuggerNET.JavaMethod supportsFld_1;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_2;
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_3;
        
        static INotifyDelegatorImpl() {
            // Registration comes first because every JavaMethod below is bound against this class
            // object.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/INotifyDelegator", typeof(com.fendelio.core.client.INotifyDelegator), typeof(com.fendelio.core.client.INotifyDelegatorImpl), null);
            initFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            // The descriptor spells the nested Feature type with '$', the JVM form for a nested
            // class. The trailing Z marks a boolean return, which is why supports reads its result
            // with CallBool.
            supportsFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", false, false);
            shutdownFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            notifyFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
        }
        
        /// <summary>
        ///Constructor used when instantiating a proxy from a Java object.
        ///</summary>
        public INotifyDelegatorImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public static com.fendelio.core.client.INotifyDelegatorImpl From(object proxy) {
            // The cast throws InvalidCastException for a non-null argument that is not a
            // JavaProxy. A proxy whose Java object is of another type gets null instead.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new com.fendelio.core.client.INotifyDelegatorImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            return null;
        }
        
        public void init(com.zenvedex.events.GSEventRegistration arg1) {
            initFld_0.CallVoid(this, arg1);
        }
        
        public bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1) {
            // supports alone packs its argument into a one-slot jvalue buffer. The using block
            // disposes the argument holder once the boolean result has come back.
            jvalue[] _cmj_method_args = new jvalue[1];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add((object)arg1)) {
                return supportsFld_1.CallBool(this, _cmj_java_args);
            }
        }
        
        public void shutdown(com.zenvedex.events.GSEventRegistration arg1) {
            shutdownFld_2.CallVoid(this, arg1);
        }
        
        public void notify(net.jini.core.event_.RemoteEvent arg1) {
            notifyFld_3.CallVoid(this, arg1);
        }
    }
}
