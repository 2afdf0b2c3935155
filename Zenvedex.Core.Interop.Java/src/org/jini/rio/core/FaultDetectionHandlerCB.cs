/*
 * Lets Java code call a .NET FaultDetectionHandler. Constructing this object creates a Java peer
 * whose methods are bound, by position, to a delegate array of the callbacks below. Each callback
 * reads its arguments from the native parameter block with CallbackSupport.Arg, calls the matching
 * method on the wrapped target, and reports completion through CallbackSupport.Return. Any .NET
 * exception thrown along the way is caught and handed to CallbackSupport.Fail, so none propagates
 * out of a callback. The Java class registration and the constructor handle are set up once per
 * type in the static constructor and shared by every instance.
 */
namespace org.jini.rio.core {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.core.FaultDetectionHandler whose methods call the .NET
    /// FaultDetectionHandler given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class FaultDetectionHandlerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly FaultDetectionHandler theTarget;
        /// <summary>
        /// Holds the delegate instances passed to construct, so they stay reachable for as long as
        /// this proxy is.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        /// <summary>
        /// Runs once, before the type is first used. It maps the Java interface name to the .NET
        /// interface, its Impl type and this proxy type, then prepares the Java no-argument
        /// constructor handle (signature ()V) that every instance uses.
        /// </summary>
        static FaultDetectionHandlerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/FaultDetectionHandler", typeof(org.jini.rio.core.FaultDetectionHandler), typeof(org.jini.rio.core.FaultDetectionHandlerImpl), typeof(org.jini.rio.core.FaultDetectionHandlerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.FaultDetectionHandlerCB), "<init>", "()V", false, false);
        }

        /// <summary>
        /// The proxy starts with a null handle and gets its Java peer from construct below; if that
        /// call throws, the exception leaves the constructor, unlike in the callbacks, which catch
        /// everything.
        /// </summary>
        public FaultDetectionHandlerCB(FaultDetectionHandler target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { monitor_0, register_1, setConfiguration_2, terminate_3, unregister_4 };
            // construct receives an array whose slot i holds the callback suffixed _i (monitor_0
            // through unregister_4), so a new Java method needs its callback inserted at its
            // sorted place, with the suffixes after it kept in step with their slots.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // monitor(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/lookup/LookupCache;)V
        int monitor_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Arg reads arguments 0, 1 and 2 of monitor(Object, Object, LookupCache) and is
                // told the .NET type to produce. Only the third cast can fail; the first two stay
                // plain objects.
                theTarget.monitor((object)CallbackSupport.Arg(param, 0, typeof(object)), (object)CallbackSupport.Arg(param, 1, typeof(object)), (net.jini.lookup.LookupCache)CallbackSupport.Arg(param, 2, typeof(net.jini.lookup.LookupCache)));
                // monitor is void in Java, so Return is called with no result type or value,
                // unlike getID in ThresholdListenerCB.
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // A null target or a failed cast also ends up here, as a NullReferenceException or
                // an InvalidCastException.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // register(Lorg/jini/rio/core/FaultDetectionListener;)V
        int register_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.register((FaultDetectionListener)CallbackSupport.Arg(param, 0, typeof(FaultDetectionListener)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // setConfiguration([Ljava/lang/String;)V
        int setConfiguration_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The Java String[] argument arrives as a java.lang.StringArray wrapper, not as a
                // .NET string[].
                theTarget.setConfiguration((java.lang.StringArray)CallbackSupport.Arg(param, 0, typeof(java.lang.StringArray)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // terminate()V
        int terminate_3(out int result_type, out jvalue result, IntPtr param) {
            try {
                // terminate takes no arguments, so param is never read.
                theTarget.terminate();
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // unregister(Lorg/jini/rio/core/FaultDetectionListener;)V
        int unregister_4(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.unregister((FaultDetectionListener)CallbackSupport.Arg(param, 0, typeof(FaultDetectionListener)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
