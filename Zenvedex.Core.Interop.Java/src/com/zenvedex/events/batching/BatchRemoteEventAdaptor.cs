/*
 * Wraps a Java batch remote event adaptor so .NET code can create one and call it through the
 * methods of its Java listener interface. The static constructor resolves the Java class and one
 * descriptor for the constructor and each method. Each public method forwards its argument to the
 * matching Java method on the object held in JObject. No state is kept on the .NET side beyond
 * that reference and the shared static descriptors.
 */
namespace com.zenvedex.events.batching {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM attributes give the class its identity and a dual class interface. The proxy attribute
    /// ties the type to its Java class name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("e0f37d19-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="com.zenvedex.events.batching.BatchRemoteEventAdaptor", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class BatchRemoteEventAdaptor : java.lang.Object, com.zenvedex.events.batching.BatchRemoteEventListener {
        
        /// <summary>
        /// Runs once before first use, binding each descriptor by Java name and JNI signature.
        /// </summary>
        static BatchRemoteEventAdaptor() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/events/batching/BatchRemoteEventAdaptor", typeof(com.zenvedex.events.batching.BatchRemoteEventAdaptor));
            // The constructor signature takes an ou, a RemoteEventListener and a primitive boolean
            // (Z), in that order.
            BatchRemoteEventAdaptorFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchRemoteEventAdaptor), "<init>", "(Lcom/fendelio/obf/ou;Lnet/jini/core/event/RemoteEventListener;Z)V", false, false);
            notifyBatchFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notifyBatch", "(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V", false, false);
            // Binds the Java nested type ManagedRemoteEventListener$Feature. The Java method is
            // found by this signature, not by the .NET parameter type name.
            supportsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", false, false);
            notifyFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
            initFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            shutdownFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
        }
        
        public BatchRemoteEventAdaptor(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts with a NULL handle and stores the reference returned by the Java constructor in
        /// JObject.
        /// </summary>
        public BatchRemoteEventAdaptor(com.fendelio.obf.ou arg1, net.jini.core.event_.RemoteEventListener arg2, bool arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _jargs = new Ralsanor.JuggerNET.jvalue[3];
            // arg2 is added with its interface type so it is marshalled as a RemoteEventListener.
            // arg3 travels as a Java boolean. The jvalue buffer holds exactly these three
            // arguments.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg3)) {
                this.JObject = ((long)(BatchRemoteEventAdaptorFld_0.CallObject(this, _cmj_jargs)));
            }
        }
        
        public void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent arg1) {
            notifyBatchFld_1.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Builds an explicit one-argument list. The using block releases it after the boolean
        /// result is read.
        /// </summary>
        public bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1) {
            Ralsanor.JuggerNET.jvalue[] _jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1)) {
                return supportsFld_2.CallBool(this, _cmj_jargs);
            }
        }
        
        /// <summary>
        /// Forwards a single remote event to the Java notify method; notifyBatch forwards a whole
        /// batch event.
        /// </summary>
        public void notify(net.jini.core.event_.RemoteEvent arg1) {
            notifyFld_3.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// init and shutdown both take the registration object and pass it through unchanged.
        /// </summary>
        public void init(com.zenvedex.events.GSEventRegistration arg1) {
            initFld_4.CallVoid(this, arg1);
        }
        
        public void shutdown(com.zenvedex.events.GSEventRegistration arg1) {
            shutdownFld_5.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Shared class handle and method descriptors, each set once in the static constructor
        /// before any instance call.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod BatchRemoteEventAdaptorFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod notifyBatchFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod supportsFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod initFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_5;
    }
}
