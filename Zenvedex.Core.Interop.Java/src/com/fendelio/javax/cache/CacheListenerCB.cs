/*
 * Exposes a .NET CacheListener to Java as an object implementing
 * com.fendelio.javax.cache.CacheListener. The static constructor registers the interface and its
 * no-argument constructor once. Each instance hands five callbacks to the native construct and
 * keeps the returned handle in JObject. Every callback calls the matching target method and
 * returns void success through CallbackSupport.Return, or turns a caught exception into a failure
 * through CallbackSupport.Fail.
 */
namespace com.fendelio.javax.cache {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.fendelio.javax.cache.CacheListener whose methods call the .NET
    /// CacheListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class CacheListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly CacheListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static CacheListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/CacheListener", typeof(com.fendelio.javax.cache.CacheListener), typeof(com.fendelio.javax.cache.CacheListenerImpl), typeof(com.fendelio.javax.cache.CacheListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheListenerCB), "<init>", "()V", false, false);
        }

        public CacheListenerCB(CacheListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { onClear_0, onEvict_1, onLoad_2, onPut_3, onRemove_4 };
            // Held in a field, so the delegates stay referenced by this proxy for as long as it
            // lives.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // onClear()V
        int onClear_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // onClear takes no arguments, so param is not read here.
                theTarget.onClear();
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Returns NETRT_FAILURE with the exception, or its text as a Java string, for Java
                // to throw.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // onEvict(Ljava/lang/Object;)V
        int onEvict_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Asking for type object leaves the .NET type of the slot 0 argument to
                // JavaClass.GetTypedInstance.
                theTarget.onEvict((object)CallbackSupport.Arg(param, 0, typeof(object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // onLoad(Ljava/lang/Object;)V
        int onLoad_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.onLoad((object)CallbackSupport.Arg(param, 0, typeof(object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // onPut(Ljava/lang/Object;)V
        int onPut_3(out int result_type, out jvalue result, IntPtr param) {
            try {
                // onPut reads its single argument from slot 0 in the same way as onEvict, onLoad
                // and onRemove.
                theTarget.onPut((object)CallbackSupport.Arg(param, 0, typeof(object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // onRemove(Ljava/lang/Object;)V
        int onRemove_4(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.onRemove((object)CallbackSupport.Arg(param, 0, typeof(object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
