/*
 * Connects a Java change listener to a .NET one. The static constructor registers the Java
 * interface together with the .NET interface, implementation and proxy types, and binds the
 * no-argument Java constructor. Each instance builds a Java object wired to a one-entry callback
 * table. When Java calls changed, changed_0 unpacks both ServiceElement arguments and forwards
 * them to the target, then reports success or the caught exception back through CallbackSupport.
 */
namespace org.jini.rio.core.jsb {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.core.jsb.ServiceElementChangeListener whose methods call the .NET
    /// ServiceElementChangeListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ServiceElementChangeListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ServiceElementChangeListener theTarget;
        /// <summary>
        /// Kept in a field so the delegates passed to Java stay referenced by this proxy.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static ServiceElementChangeListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/jsb/ServiceElementChangeListener", typeof(org.jini.rio.core.jsb.ServiceElementChangeListener), typeof(org.jini.rio.core.jsb.ServiceElementChangeListenerImpl), typeof(org.jini.rio.core.jsb.ServiceElementChangeListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.jsb.ServiceElementChangeListenerCB), "<init>", "()V", false, false);
        }

        public ServiceElementChangeListenerCB(ServiceElementChangeListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { changed_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // changed(Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceElement;)V
        int changed_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Argument slots 0 and 1 follow the Java signature order: first the first
                // ServiceElement, then the second.
                theTarget.changed((ServiceElement)CallbackSupport.Arg(param, 0, typeof(ServiceElement)), (ServiceElement)CallbackSupport.Arg(param, 1, typeof(ServiceElement)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Any .NET exception is caught and handed to CallbackSupport.Fail rather than
                // escaping this method.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
