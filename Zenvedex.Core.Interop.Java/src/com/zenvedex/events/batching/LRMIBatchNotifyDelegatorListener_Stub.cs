/*
 * Makes a Java RMI stub class usable from .NET through JNI proxies. The static constructor
 * registers the Java class once and binds one JavaMethod or JavaField handle per Java member, by
 * name and JNI signature. Every constructor, property and method afterwards forwards through those
 * handles, so the Java side decides what init, notify, notifyBatch, shutdown and supports actually
 * do. The static properties read and write Java static fields of type Class, and class_ calls a
 * static Java method. An instance either wraps an existing JNI handle or creates a new Java stub
 * around a RemoteRef.
 */
namespace com.zenvedex.events.batching
{
    using Ralsanor.JuggerNET;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GuidAttribute fixes the COM class identifier of this sealed proxy, and AutoDual has COM
    /// build a dual interface from its public members, so changing those members changes that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7074eefa-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.batching.LRMIBatchNotifyDelegatorListener_Stub" )]
    public sealed class LRMIBatchNotifyDelegatorListener_Stub : global::java.rmi.server.RemoteStub, BatchRemoteEventListener, com.fendelio.core.client.INotifyDelegator, ManagedRemoteEventListener, net.jini.core.event_.RemoteEventListener, global::java.util.EventListener, global::java.rmi.Remote
    {
        #region Type Metadata
        // These static fields hold JavaClass, JavaMethod and JavaField objects
        // which encapsulate type metadata obtained from JNI. The objects are
        // initialized lazily when first static methods, instance constructors
        // or instance methods of the proxy class are invoked.
        // These variables are initialized by the static constructor.
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Bound to the JNI constructor name "&lt;init&gt;". Only the RemoteRef constructor below
        /// uses it, and the new Java object's reference becomes this proxy's JObject.
        /// </summary>
        private static JavaMethod LRMIBatchNotifyDelegatorListener_StubFld_0; // public LRMIBatchNotifyDelegatorListener_Stub(java.rmi.server.RemoteRef arg1) throws java.rmi.RemoteException
        /// <summary>
        /// The only static method handle in this class. It is called with a null target, because no
        /// Java instance is involved.
        /// </summary>
        private static JavaMethod class_Fld_1; // static java.lang.Class class$(java.lang.String arg1)
        /// <summary>
        /// Instance method handles. Each is invoked on the Java object wrapped by this proxy, with
        /// a void or boolean return as given by its JNI signature.
        /// </summary>
        private static JavaMethod initFld_2; // public void init(com.zenvedex.events.GSEventRegistration arg1)
        private static JavaMethod notifyFld_3; // public void notify(net.jini.core.event.RemoteEvent arg1)
        private static JavaMethod notifyBatchFld_4; // public void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent arg1)
        private static JavaMethod shutdownFld_5; // public void shutdown(com.zenvedex.events.GSEventRegistration arg1)
        private static JavaMethod supportsFld_6; // public boolean supports(com.zenvedex.events.ManagedRemoteEventListener.Feature arg1)
        /// <summary>
        /// Handles to static Java fields of type java.lang.Class. Each is read and written only
        /// through the matching public static property below.
        /// </summary>
        private static JavaField _cmj_class_com_zenvedex_events_ManagedRemoteEventListener; // [static] com.zenvedex.events.ManagedRemoteEventListener.class$com$zenvedex$events$ManagedRemoteEventListener
        private static JavaField _cmj_class_com_zenvedex_events_GSEventRegistration; // [static] com.zenvedex.events.ManagedRemoteEventListener.class$com$zenvedex$events$GSEventRegistration
        private static JavaField _cmj_class_net_jini_core_event_RemoteEventListener; // [static] com.zenvedex.events.ManagedRemoteEventListener.class$net$jini$core$event$RemoteEventListener
        private static JavaField _cmj_class_net_jini_core_event_RemoteEvent; // [static] com.zenvedex.events.ManagedRemoteEventListener.class$net$jini$core$event$RemoteEvent
        private static JavaField _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener; // [static] com.zenvedex.events.batching.BatchRemoteEventListener.class$com$zenvedex$events$batching$BatchRemoteEventListener
        private static JavaField _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent; // [static] com.zenvedex.events.batching.BatchRemoteEventListener.class$com$zenvedex$events$batching$BatchRemoteEvent
        private static JavaField _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature; // [static] com.zenvedex.events.batching.BatchRemoteEventListener.class$com$zenvedex$events$ManagedRemoteEventListener$Feature

        /// <summary>
        /// Runs once, before the class is first used. It must register the class before binding any
        /// member, because every JavaMethod and JavaField takes _cmj_theClass as its owner.
        /// </summary>
        static LRMIBatchNotifyDelegatorListener_Stub()
        {
            // Step 1. Register classes
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/batching/LRMIBatchNotifyDelegatorListener_Stub",
                typeof(LRMIBatchNotifyDelegatorListener_Stub));
            // Step 2. Associate methods
            LRMIBatchNotifyDelegatorListener_StubFld_0 = new JavaMethod(_cmj_theClass,
                typeof(LRMIBatchNotifyDelegatorListener_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            // Comparing the calls shows that the first boolean flag is true only for members the
            // Java side declares static. That holds for class$ here and for every field below.
            // Instance methods pass false.
            class_Fld_1 = new JavaMethod(_cmj_theClass,
                typeof(global::java.lang.Class), "class$", "(Ljava/lang/String;)Ljava/lang/Class;", true, false);
            initFld_2 = new JavaMethod(_cmj_theClass,
                typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            notifyFld_3 = new JavaMethod(_cmj_theClass,
                typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
            notifyBatchFld_4 = new JavaMethod(_cmj_theClass,
                typeof(void), "notifyBatch", "(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V", false, false);
            shutdownFld_5 = new JavaMethod(_cmj_theClass,
                typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
            supportsFld_6 = new JavaMethod(_cmj_theClass,
                typeof(bool), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", false, false);
            // Step 3. Associate fields
            _cmj_class_com_zenvedex_events_ManagedRemoteEventListener = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$com$zenvedex$events$ManagedRemoteEventListener", "Ljava/lang/Class;", true, false);
            // Every field uses the signature "Ljava/lang/Class;", so each property casts the
            // stored value to java.lang.Class.
            _cmj_class_com_zenvedex_events_GSEventRegistration = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$com$zenvedex$events$GSEventRegistration", "Ljava/lang/Class;", true, false);
            _cmj_class_net_jini_core_event_RemoteEventListener = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$net$jini$core$event$RemoteEventListener", "Ljava/lang/Class;", true, false);
            _cmj_class_net_jini_core_event_RemoteEvent = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$net$jini$core$event$RemoteEvent", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$com$zenvedex$events$batching$BatchRemoteEventListener", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$com$zenvedex$events$batching$BatchRemoteEvent", "Ljava/lang/Class;", true, false);
            _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature = new JavaField(_cmj_theClass,
                typeof(global::java.lang.Class), "class$com$zenvedex$events$ManagedRemoteEventListener$Feature", "Ljava/lang/Class;", true, false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps a Java object that already exists. No Java code runs, and no type check is made on
        /// the handle.
        /// </summary>
        public LRMIBatchNotifyDelegatorListener_Stub(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Starts with a null handle, because the Java object does not exist yet. JObject is set
        /// only after the Java constructor returns. The argument is packed with its declared
        /// RemoteRef type rather than the runtime type.
        /// </summary>
        public LRMIBatchNotifyDelegatorListener_Stub(java.rmi.server.RemoteRef arg1) : base(JNIHandle.NULL)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[1];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1, typeof(java.rmi.server.RemoteRef)))
            {
                // Call constructor
                JObject = (long) LRMIBatchNotifyDelegatorListener_StubFld_0.CallObject(this, _cmj_args);
            }
        }
        #endregion

        #region Static Fields

        /// <summary>
        /// Static properties operate on the class-level Java field, not on any instance. The get
        /// and set pattern here is the same for all seven properties.
        /// </summary>
        public static global::java.lang.Class class_com_zenvedex_events_ManagedRemoteEventListener
        {
            get
            {
                // The getter returns whatever the Java static field holds, cast to the Class
                // proxy.
                var _cmj_result = (global::java.lang.Class) _cmj_class_com_zenvedex_events_ManagedRemoteEventListener.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_com_zenvedex_events_ManagedRemoteEventListener.staticobjectValue = value;
                // Keeps the managed proxy for value reachable until the write to the Java field
                // has finished, so its reference cannot be released during the call.
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_com_zenvedex_events_GSEventRegistration
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_com_zenvedex_events_GSEventRegistration.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_com_zenvedex_events_GSEventRegistration.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_net_jini_core_event_RemoteEventListener
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_net_jini_core_event_RemoteEventListener.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_net_jini_core_event_RemoteEventListener.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_net_jini_core_event_RemoteEvent
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_net_jini_core_event_RemoteEvent.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_net_jini_core_event_RemoteEvent.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_com_zenvedex_events_batching_BatchRemoteEventListener
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_com_zenvedex_events_batching_BatchRemoteEventListener.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_com_zenvedex_events_batching_BatchRemoteEvent
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_com_zenvedex_events_batching_BatchRemoteEvent.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        public static global::java.lang.Class class_com_zenvedex_events_ManagedRemoteEventListener_Feature
        {
            get
            {
                var _cmj_result = (global::java.lang.Class) _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature.staticobjectValue;
                return _cmj_result;
            }
            set
            {
                _cmj_class_com_zenvedex_events_ManagedRemoteEventListener_Feature.staticobjectValue = value;
                global::System.GC.KeepAlive(value);
            }
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Invokes the static Java method class$ with a string argument and returns the result as a
        /// Class proxy.
        /// </summary>
        public static global::java.lang.Class class_(string arg1)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[1];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1))
            {
                // The JavaLangClass is a leaf proxy type so we can
                // use the optimal invocation for the method
                if (class_Fld_1.IsLeafType)
                {
                    // For a leaf result type, the raw object reference is wrapped directly. A zero
                    // reference means Java returned null, and it maps to a C# null. For example, a
                    // result of 0 yields null rather than a proxy around an empty handle.
                    long _cmj_objref = (long) class_Fld_1.CallObject(null, _cmj_args);
                    return (_cmj_objref == 0) ? null : new global::java.lang.Class(new JNIHandle(_cmj_objref));
                }
                else
                {
                    // Otherwise the call is given the expected proxy type and builds the result
                    // object itself.
                    var _cmj_result = (global::java.lang.Class) class_Fld_1.CallObject(null, typeof (global::java.lang.Class), false, _cmj_args);
                    return _cmj_result;
                }
            }
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// init, notify, notifyBatch and shutdown each pass their single argument straight to the
        /// bound handle, without building an argument array, and return nothing.
        /// </summary>
        public void init(com.zenvedex.events.GSEventRegistration arg1)
        {
            initFld_2.CallVoid(this, arg1);
        }
        public void notify(net.jini.core.event_.RemoteEvent arg1)
        {
            notifyFld_3.CallVoid(this, arg1);
        }
        public void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent arg1)
        {
            notifyBatchFld_4.CallVoid(this, arg1);
        }
        public void shutdown(com.zenvedex.events.GSEventRegistration arg1)
        {
            shutdownFld_5.CallVoid(this, arg1);
        }
        /// <summary>
        /// Unlike the other instance methods, this one packs its argument into a one-slot jvalue
        /// array. The using block disposes the packed arguments after the Java call returns.
        /// </summary>
        public bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[1];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1))
            {
                // Returns the Java boolean result of supports as a C# bool.
                return supportsFld_6.CallBool(this, _cmj_args);
            }
        }

        #endregion
    }
}
