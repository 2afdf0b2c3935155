namespace com.zenvedex.serialization.pbs.dispatchercallbacks
{
    using Ralsanor.JuggerNET;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Proxy for a Java session that registers and removes listeners through a DataEventSession
    /// passed to its constructor.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.serialization.pbs.dispatchercallbacks.DispatcherCallbackDataEventSession" )]
    [System.Runtime.InteropServices.GuidAttribute("786eb653-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DispatcherCallbackDataEventSession : global::java.lang.Object
    {
        #region Type Metadata
        // These static fields hold JavaClass, JavaMethod and JavaField objects
        // which encapsulate type metadata obtained from JNI. The objects are
        // initialized lazily when first static methods, instance constructors
        // or instance methods of the proxy class are invoked.
        // These variables are initialized by the static constructor.
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// The comments on these fields give the Java signatures; the managed overloads below pass
        /// their arguments in the same order.
        /// </summary>
        private static JavaMethod DispatcherCallbackDataEventSessionFld_0; // public DispatcherCallbackDataEventSession(com.zenvedex.events.DataEventSession arg1)
        private static JavaMethod addListenerFld_1; // public net.jini.core.event.EventRegistration addListener(java.lang.Object arg1, int arg2, int arg3, long arg4, com.zenvedex.events.NotifyActionType arg5)
        private static JavaMethod removeListenerFld_2; // public void removeListener(net.jini.core.event.EventRegistration arg1, int arg2, int arg3)

        static DispatcherCallbackDataEventSession()
        {
            // Step 1. Register classes
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/serialization/pbs/dispatchercallbacks/DispatcherCallbackDataEventSession",
                typeof(DispatcherCallbackDataEventSession));
            // Step 2. Associate methods
            DispatcherCallbackDataEventSessionFld_0 = new JavaMethod(_cmj_theClass,
                typeof(DispatcherCallbackDataEventSession), "<init>", "(Lcom/zenvedex/events/DataEventSession;)V", false, false);
            // The return type of EventRegistration lets the leaf fast path in addListener
            // construct the proxy directly.
            addListenerFld_1 = new JavaMethod(_cmj_theClass,
                typeof(global::net.jini.core.event_.EventRegistration), "addListener", "(Ljava/lang/Object;IIJLcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;", false, false);
            removeListenerFld_2 = new JavaMethod(_cmj_theClass,
                typeof(void), "removeListener", "(Lnet/jini/core/event/EventRegistration;II)V", false, false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing Java reference without calling a Java constructor.
        /// </summary>
        public DispatcherCallbackDataEventSession(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// The base starts with a null handle; JObject is set only after the Java constructor
        /// returns.
        /// </summary>
        public DispatcherCallbackDataEventSession(com.zenvedex.events.DataEventSession arg1) : base(JNIHandle.NULL)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[1];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1, typeof(com.zenvedex.events.DataEventSession)))
            {
                // Call constructor
                JObject = (long) DispatcherCallbackDataEventSessionFld_0.CallObject(this, _cmj_args);
            }
        }
        #endregion

        #region Instance Methods

        /// <summary>
        /// The five arguments are packed in declaration order, matching the (Object, int, int,
        /// long, NotifyActionType) descriptor; reordering them would bind the wrong values.
        /// </summary>
        public global::net.jini.core.event_.EventRegistration addListener(object arg1, int arg2, int arg3, long arg4, com.zenvedex.events.NotifyActionType arg5)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[5];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
            {
                // The JavaNetJiniCoreEventEventRegistration is a leaf proxy type so we can
                // use the optimal invocation for the method
                if (addListenerFld_1.IsLeafType)
                {
                    // A zero reference is Java null and comes back as a managed null, not an empty
                    // proxy.
                    long _cmj_objref = (long) addListenerFld_1.CallObject(this, _cmj_args);
                    return (_cmj_objref == 0) ? null : new global::net.jini.core.event_.EventRegistration(new JNIHandle(_cmj_objref));
                }
                else
                {
                    var _cmj_result = (global::net.jini.core.event_.EventRegistration) addListenerFld_1.CallObject(this, typeof (global::net.jini.core.event_.EventRegistration), false, _cmj_args);
                    return _cmj_result;
                }
            }
        }
        /// <summary>
        /// The two ints are passed straight through; their meaning is defined on the Java side.
        /// </summary>
        public void removeListener(net.jini.core.event_.EventRegistration arg1, int arg2, int arg3)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[3];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1).Add(arg2).Add(arg3))
            {
                removeListenerFld_2.CallVoid(this, _cmj_args);
            }
        }

        #endregion
    }
}
