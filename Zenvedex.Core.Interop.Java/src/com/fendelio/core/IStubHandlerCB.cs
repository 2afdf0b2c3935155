/*
 * Exposes a .NET IStubHandler to Java as an object implementing com.fendelio.core.IStubHandler.
 * The static constructor registers the Java interface and its no-argument constructor once per
 * type. Each instance builds three callbacks and passes them to the native construct, whose handle
 * becomes JObject. Each callback reads its arguments from the jvalue array, calls the matching
 * target method and reports the outcome through CallbackSupport.
 */
namespace com.fendelio.core {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.fendelio.core.IStubHandler whose methods call the .NET
    /// IStubHandler given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IStubHandlerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly IStubHandler theTarget;
        readonly GenericCallback[] theCallbacks;

        static IStubHandlerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/IStubHandler", typeof(com.fendelio.core.IStubHandler), typeof(com.fendelio.core.IStubHandlerImpl), typeof(com.fendelio.core.IStubHandlerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IStubHandlerCB), "<init>", "()V", false, false);
        }

        public IStubHandlerCB(IStubHandler target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { exportObject_0, init_1, unexportObject_2 };
            // The array is kept in a field, so the delegates stay referenced by this proxy while
            // Java may still call them.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // exportObject(Ljava/rmi/Remote;)Ljava/rmi/Remote;
        int exportObject_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The returned Remote is packed as a callback return value and tagged TYPE_OBJECT.
                return CallbackSupport.Return(out result_type, out result, NativeInterface.TYPE_OBJECT, jvalue.CreateCBRetVal(theTarget.exportObject((java.rmi.Remote)CallbackSupport.Arg(param, 0, typeof(java.rmi.Remote)))));
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // init(Ljava/lang/String;Ljava/lang/String;)V
        int init_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Two strings are read from slots 0 and 1, at byte offsets 0 and 8 from param.
                theTarget.init((System.String)CallbackSupport.Arg(param, 0, typeof(System.String)), (System.String)CallbackSupport.Arg(param, 1, typeof(System.String)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // unexportObject(Ljava/rmi/Remote;Z)V
        int unexportObject_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The boolean in slot 1 is read directly from the jvalue's z field, with no proxy
                // lookup.
                theTarget.unexportObject((java.rmi.Remote)CallbackSupport.Arg(param, 0, typeof(java.rmi.Remote)), CallbackSupport.Arg(param, 1).z);
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
