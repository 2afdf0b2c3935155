/*
 * Exposes a .NET AssociationListener to Java as a Java object whose broken, changed and discovered
 * methods forward to it. Each callback takes two arguments, an Association and an Object, which
 * are read from the parameter block at indices 0 and 1. The constructor builds the Java peer from
 * three delegates kept in a field. Every delegate returns CallbackSupport's status and converts
 * exceptions through Fail.
 */
namespace org.jini.rio.core {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.core.AssociationListener whose methods call the .NET
    /// AssociationListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AssociationListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly AssociationListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static AssociationListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/AssociationListener", typeof(org.jini.rio.core.AssociationListener), typeof(org.jini.rio.core.AssociationListenerImpl), typeof(org.jini.rio.core.AssociationListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.AssociationListenerCB), "<init>", "()V", false, false);
        }

        public AssociationListenerCB(AssociationListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { broken_0, changed_1, discovered_2 };
            // Replaces the null handle passed to the base with the newly constructed Java peer,
            // which holds the three delegates.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // broken(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V
        int broken_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Both arguments are converted before the target is called; if either conversion
                // fails, the call is skipped and control goes to Fail.
                theTarget.broken((org.jini.rio.core.Association)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.core.Association)), (Object)CallbackSupport.Arg(param, 1, typeof(Object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // The caught exception is handed to Fail, which must assign result_type and result
                // because out parameters need a value on every return path.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // changed(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V
        int changed_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.changed((org.jini.rio.core.Association)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.core.Association)), (Object)CallbackSupport.Arg(param, 1, typeof(Object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // discovered(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V
        int discovered_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.discovered((org.jini.rio.core.Association)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.core.Association)), (Object)CallbackSupport.Arg(param, 1, typeof(Object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
