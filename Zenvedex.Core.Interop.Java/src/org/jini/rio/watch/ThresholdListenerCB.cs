/*
 * Lets Java code use a .NET ThresholdListener. The constructor creates a Java peer bound to three
 * delegates, which forward getID, notify and setThresholdManager to the wrapped target. Arguments
 * are read from the native parameter block by index, and results go back through
 * CallbackSupport.Return; getID is the only callback that sends a value back. Exceptions from any
 * step are caught and reported through CallbackSupport.Fail.
 */
namespace org.jini.rio.watch {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.watch.ThresholdListener whose methods call the .NET
    /// ThresholdListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ThresholdListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ThresholdListener theTarget;
        /// <summary>
        /// Keeps the delegates given to construct reachable for as long as this proxy is.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static ThresholdListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/ThresholdListener", typeof(org.jini.rio.watch.ThresholdListener), typeof(org.jini.rio.watch.ThresholdListenerImpl), typeof(org.jini.rio.watch.ThresholdListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.ThresholdListenerCB), "<init>", "()V", false, false);
        }

        public ThresholdListenerCB(ThresholdListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { getID_0, notify_1, setThresholdManager_2 };
            // Slots 0 to 2 match the suffixes of getID_0, notify_1 and setThresholdManager_2,
            // which follow the name order of the Java methods.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // getID()Ljava/lang/String;
        int getID_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The target's string is wrapped by jvalue.CreateCBRetVal and tagged TYPE_OBJECT,
                // so Java receives it as the String result of getID().
                return CallbackSupport.Return(out result_type, out result, NativeInterface.TYPE_OBJECT, jvalue.CreateCBRetVal(theTarget.getID()));
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // notify(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V
        int notify_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.notify((org.jini.rio.watch.Calculable)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.watch.Calculable)), (org.jini.rio.core.ThresholdValues)CallbackSupport.Arg(param, 1, typeof(org.jini.rio.core.ThresholdValues)), CallbackSupport.Arg(param, 2).i);
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // setThresholdManager(Lorg/jini/rio/watch/ThresholdManager;)V
        int setThresholdManager_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Same single-argument pattern as notify: argument 0 is converted to a
                // ThresholdManager, and the void result is reported with no value.
                theTarget.setThresholdManager((org.jini.rio.watch.ThresholdManager)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.watch.ThresholdManager)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
