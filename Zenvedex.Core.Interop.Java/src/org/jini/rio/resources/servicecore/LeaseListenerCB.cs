/*
 * Lets Java code notify a .NET LeaseListener about leased resources. Constructing the proxy
 * creates a Java peer bound to a four-entry delegate array, and each entry forwards one lease
 * event to the wrapped target. All four callbacks follow one pattern: read argument 0 as a
 * com.sun.jini.landlord.LeasedResource, call expired, register, removed or renewed on the target,
 * then report a void return. Exceptions from the cast or from the target are caught and passed to
 * CallbackSupport.Fail instead of leaving the callback.
 */
namespace org.jini.rio.resources.servicecore {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.resources.servicecore.LeaseListener whose methods call the .NET
    /// LeaseListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class LeaseListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        /// <summary>
        /// The target is stored without a null check; a null target only shows up when a callback
        /// runs, as an exception that the callback's catch block passes to Fail.
        /// </summary>
        readonly LeaseListener theTarget;
        /// <summary>
        /// Keeps the delegates handed to construct reachable for as long as this proxy is.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        /// <summary>
        /// Registers the Java interface name against the .NET interface, its Impl type and this
        /// proxy once per type; the ()V constructor handle is shared by all instances.
        /// </summary>
        static LeaseListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/LeaseListener", typeof(org.jini.rio.resources.servicecore.LeaseListener), typeof(org.jini.rio.resources.servicecore.LeaseListenerImpl), typeof(org.jini.rio.resources.servicecore.LeaseListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.servicecore.LeaseListenerCB), "<init>", "()V", false, false);
        }

        public LeaseListenerCB(LeaseListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { expired_0, register_1, removed_2, renewed_3 };
            // The slot order expired, register, removed, renewed matches the _0 to _3 suffixes.
            // construct binds the Java peer to these slots, and its handle replaces the null one
            // the base constructor received.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // expired(Lcom/sun/jini/landlord/LeasedResource;)V
        int expired_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Every callback here takes exactly one argument, so only index 0 of param is
                // read.
                theTarget.expired((com.sun.jini.landlord.LeasedResource)CallbackSupport.Arg(param, 0, typeof(com.sun.jini.landlord.LeasedResource)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // register(Lcom/sun/jini/landlord/LeasedResource;)V
        int register_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.register((com.sun.jini.landlord.LeasedResource)CallbackSupport.Arg(param, 0, typeof(com.sun.jini.landlord.LeasedResource)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // removed(Lcom/sun/jini/landlord/LeasedResource;)V
        int removed_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.removed((com.sun.jini.landlord.LeasedResource)CallbackSupport.Arg(param, 0, typeof(com.sun.jini.landlord.LeasedResource)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // renewed(Lcom/sun/jini/landlord/LeasedResource;)V
        int renewed_3(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.renewed((com.sun.jini.landlord.LeasedResource)CallbackSupport.Arg(param, 0, typeof(com.sun.jini.landlord.LeasedResource)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
