/*
 * Proxies the Java class org.jini.rio.event.DispatchEventHandler as a .NET subclass of
 * EventHandler, also exposed to COM through a dual class interface. Unlike the interface proxies,
 * it can create a new Java object. Its two descriptor-based constructors start from a null handle,
 * call a Java <init> through a cached JavaMethod, and store the returned handle in JObject. fire
 * then forwards an event to that Java instance.
 */
namespace org.jini.rio.event_ {
    using Ralsanor.JuggerNET;
    
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("11c1a6bb-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.DispatchEventHandler")]
    public class DispatchEventHandler : EventHandler {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod DispatchEventHandlerFld_0;
        
        private static JavaMethod DispatchEventHandlerFld_1;
        
        private static JavaMethod fireFld_2;
        
        static DispatchEventHandler() {
            // Registered with only the proxy type; no separate interface type is mapped.
            DispatchEventHandler._cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/DispatchEventHandler", typeof(DispatchEventHandler));
            // <init> is the JNI name for a Java constructor. The two constructor entries differ
            // only in the added Configuration parameter.
            DispatchEventHandler.DispatchEventHandlerFld_0 = new JavaMethod(DispatchEventHandler._cmj_theClass, typeof(DispatchEventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;)V", false, false);
            DispatchEventHandler.DispatchEventHandlerFld_1 = new JavaMethod(DispatchEventHandler._cmj_theClass, typeof(DispatchEventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/config/Configuration;)V", false, false);
            DispatchEventHandler.fireFld_2 = new JavaMethod(DispatchEventHandler._cmj_theClass, typeof(void), "fire", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object; no Java constructor is called.
        /// </summary>
        public DispatchEventHandler(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public DispatchEventHandler(EventDescriptor descriptor) : 
                base(JNIHandle.NULL) {
            jvalue[] cs_jargs = new jvalue[1];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(descriptor)) {
                // The returned reference is converted through IntPtr to long and becomes this
                // proxy's JObject.
                this.JObject = ((long)(System.IntPtr)(DispatchEventHandler.DispatchEventHandlerFld_0.CallObject(this, jargs)));
            }
        }
        
        public DispatchEventHandler(EventDescriptor descriptor, net.jini.config.Configuration config) : 
                base(JNIHandle.NULL) {
            jvalue[] cs_jargs = new jvalue[2];
            // The descriptor is added without a type, while Configuration is added with its
            // declared interface type.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(descriptor).Add(config, typeof(net.jini.config.Configuration))) {
                this.JObject = ((long)(System.IntPtr)(DispatchEventHandler.DispatchEventHandlerFld_1.CallObject(this, jargs)));
            }
        }
        
        /// <summary>
        /// Overrides EventHandler.fire, so calls made through the base type reach the Java fire
        /// method on this instance.
        /// </summary>
        public override void fire(RemoteServiceEvent event_) {
            DispatchEventHandler.fireFld_2.CallVoid(this, event_);
        }
    }
}
