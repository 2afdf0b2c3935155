/*
 * Lets .NET code drive a Java RMI stub object through JNI. The static constructor registers the
 * Java class once and caches one handle per Java method and static field. Each instance method
 * then forwards its argument through the matching handle to the Java object the instance wraps. An
 * instance either wraps a Java reference it is handed, or creates a new Java object from a
 * RemoteRef. The static Class-valued properties read and write Java static fields directly, and
 * class_ calls a static Java method with no target object.
 */
namespace com.zenvedex.events.batching {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Proxy class for Java class com.zenvedex.events.batching.BatchRemoteEventAdaptor_Stub
    /// </summary>
    [Guid("e527506c-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="com.zenvedex.events.batching.BatchRemoteEventAdaptor_Stub")]
    public sealed class BatchRemoteEventAdaptor_Stub : java.rmi.server.RemoteStub, BatchRemoteEventListener, com.zenvedex.events.ManagedRemoteEventListener, net.jini.core.event_.RemoteEventListener, java.rmi.Remote, java.util.EventListener {
        /// <summary>
        /// The registered Java class that every JavaMethod and JavaField below is bound to, so it
        /// has to be assigned before any of them are built, as the static constructor does.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Handle to the Java constructor that takes a RemoteRef; only the second .NET constructor
        /// uses it.
        /// </summary>
        private static JavaMethod BatchRemoteEventAdaptor_StubFld_0;
        
        /// <summary>
        /// Handle to a static Java method: its first boolean flag is true and class_ calls it with
        /// a null target, unlike the instance handles that follow.
        /// </summary>
        private static JavaMethod class_Fld_1;
        
        /// <summary>
        /// Instance method handles; in each descriptor string the parenthesised part lists the JNI
        /// parameter types and the trailing letter is the return type, V for void and Z for
        /// boolean.
        /// </summary>
        private static JavaMethod initFld_2;
        
        private static JavaMethod notifyFld_3;
        
        private static JavaMethod notifyBatchFld_4;
        
        private static JavaMethod shutdownFld_5;
        
        private static JavaMethod supportsFld_6;
        
        /// <summary>
        /// Handles to static Java fields holding java.lang.Class values, each exposed through a
        /// get/set property below.
        /// </summary>
        private static JavaField _cmj_class_com_zenvedex_events_ManagedRemoteEventListener;
        
        private static JavaField _cmj_class_com_zenvedex_events_GSEventRegistration;
        
        private static JavaField _cmj_class_net_jini_core_event_RemoteEventListener;
        
        private static JavaField _cmj_class_net_jini_core_event_RemoteEvent;
        
        private static JavaField _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener;
        
        private static JavaField _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent;
        
        private static JavaField _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature;
        
        /// <summary>
        /// Static Constructor
        /// </summary>
        static BatchRemoteEventAdaptor_Stub() {
            // The class name uses the slash-separated JNI form and is tied to this .NET type; this
            // must run first because every handle built after it takes _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/batching/BatchRemoteEventAdaptor_Stub", typeof(BatchRemoteEventAdaptor_Stub));
            // "<init>" is the JNI name for a constructor; the descriptor says one RemoteRef
            // argument and a void return.
            BatchRemoteEventAdaptor_StubFld_0 = new JavaMethod(_cmj_theClass, typeof(BatchRemoteEventAdaptor_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            // The true flag here matches the null target passed in class_, marking the method as
            // static.
            class_Fld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "class$", "(Ljava/lang/String;)Ljava/lang/Class;", true, false);
            initFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            notifyFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
            notifyBatchFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "notifyBatch", "(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V", false, false);
            shutdownFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            // The descriptor ends in Z, a Java boolean, which is why supports fetches its result
            // with CallBool rather than CallVoid.
            supportsFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", false, false);
            // Built with the same first flag (true) as the static method handle and accessed only
            // through staticobjectValue, so these fields belong to the class rather than to any
            // instance.
            _cmj_class_com_zenvedex_events_ManagedRemoteEventListener = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$com$zenvedex$events$ManagedRemoteEventListener", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_GSEventRegistration = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$com$zenvedex$events$GSEventRegistration", "Ljava/lang/Class;", true, false);
            _cmj_class_net_jini_core_event_RemoteEventListener = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$net$jini$core$event$RemoteEventListener", "Ljava/lang/Class;", true, false);
            _cmj_class_net_jini_core_event_RemoteEvent = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$net$jini$core$event$RemoteEvent", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$com$zenvedex$events$batching$BatchRemoteEventListener", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$com$zenvedex$events$batching$BatchRemoteEvent", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature = new JavaField(_cmj_theClass, typeof(java.lang.Class), "class$com$zenvedex$events$ManagedRemoteEventListener$Feature", "Ljava/lang/Class;", true, false);
        }
        
        /// <summary>
        /// Client Constructor, Called by JuggerNET, do not call explicitly
        /// </summary>
        public BatchRemoteEventAdaptor_Stub(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Java Constructor
        /// </summary>
        /// <param name="arg1">arg</param>
        public BatchRemoteEventAdaptor_Stub(java.rmi.server.RemoteRef arg1) : 
                base(JNIHandle.NULL) {
            // One jvalue slot per Java argument; the array length must match the single parameter
            // in the constructor descriptor.
            jvalue[] jargs = new jvalue[1];
            // The RemoteRef type is passed with the argument so it is marshalled as that Java
            // type; the using block disposes the argument holder once the call has returned.
            using (JavaMethodArguments _cmjargs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.rmi.server.RemoteRef))) {
                // The base constructor received JNIHandle.NULL, so this instance refers to no Java
                // object until the new object's reference is stored in JObject here.
                this.JObject = (long)BatchRemoteEventAdaptor_StubFld_0.CallObject(this, _cmjargs);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_com_zenvedex_events_ManagedRemoteEventListener {
            get {
                // Reads the Java static field on every access; no copy is kept on the .NET side,
                // so a write from Java is seen on the next read.
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_com_zenvedex_events_ManagedRemoteEventListener.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_com_zenvedex_events_ManagedRemoteEventListener.staticobjectValue = value;
                // KeepAlive keeps the passed wrapper from being collected before the field write
                // completes, so its Java reference stays valid during the call.
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_com_zenvedex_events_GSEventRegistration {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_com_zenvedex_events_GSEventRegistration.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_com_zenvedex_events_GSEventRegistration.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_net_jini_core_event_RemoteEventListener {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_net_jini_core_event_RemoteEventListener.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_net_jini_core_event_RemoteEventListener.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_net_jini_core_event_RemoteEvent {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_net_jini_core_event_RemoteEvent.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_net_jini_core_event_RemoteEvent.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_com_zenvedex_events_batching_BatchRemoteEventListener {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_com_zenvedex_events_batching_BatchRemoteEvent {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_com_zenvedex_events_batching_BatchRemoteEvent.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Accessor
        /// </summary>
        public static java.lang.Class class_com_zenvedex_events_ManagedRemoteEventListener_Feature {
            get {
                java.lang.Class __result = ((java.lang.Class)(_cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature.staticobjectValue));
                return __result;
            }
            set {
                _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature.staticobjectValue = value;
                System.GC.KeepAlive(value);
            }
        }
        
        /// <summary>
        /// Java Method class
        /// </summary>
        /// <param name="arg1">arg</param>
        public static java.lang.Class class_(string arg1) {
            // A single slot for the string argument, which Add marshals into a Java string.
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments _cmjargs = new JavaMethodArguments(jargs).Add(arg1)) {
                // When the handle reports a leaf type, the raw reference returned by the call is
                // wrapped directly; otherwise the library builds the result object for the
                // requested type.
                if (class_Fld_1.IsLeafType) {
                    long localRef = (long)class_Fld_1.CallObject(null, _cmjargs);
                    // A zero reference is Java null and comes back as C# null rather than as a
                    // wrapper around an empty handle.
                    return ((localRef == 0L) 
                                ? null 
                                : new java.lang.Class(new JNIHandle(localRef)));
                }
                // Non-leaf path: the type argument tells CallObject what to build, and the result
                // is cast to java.lang.Class.
                return ((java.lang.Class)(class_Fld_1.CallObject(null, typeof(java.lang.Class), false, _cmjargs)));
            }
        }
        
        /// <summary>
        /// Java Method init
        /// </summary>
        /// <param name="arg1">arg</param>
        public void init(com.zenvedex.events.GSEventRegistration arg1) {
            // The argument goes straight to CallVoid without a jvalue array, and the method
            // returns once the Java call returns.
            initFld_2.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Java Method notify
        /// </summary>
        /// <param name="arg1">arg</param>
        public void notify(net.jini.core.event_.RemoteEvent arg1) {
            notifyFld_3.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Java Method notifyBatch
        /// </summary>
        /// <param name="arg1">arg</param>
        public void notifyBatch(BatchRemoteEvent arg1) {
            notifyBatchFld_4.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Java Method shutdown
        /// </summary>
        /// <param name="arg1">arg</param>
        public void shutdown(com.zenvedex.events.GSEventRegistration arg1) {
            shutdownFld_5.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Java Method supports
        /// </summary>
        /// <param name="arg1">arg</param>
        public bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1) {
            // Unlike the void methods, this call builds an explicit one-slot argument array, as
            // the constructor and class_ do.
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments _cmjargs = new JavaMethodArguments(jargs).Add(arg1)) {
                // The argument holder is disposed by the using block only after CallBool has
                // produced the boolean.
                return supportsFld_6.CallBool(this, _cmjargs);
            }
        }
    }
}
