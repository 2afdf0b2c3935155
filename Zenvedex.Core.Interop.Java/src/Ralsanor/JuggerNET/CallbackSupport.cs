namespace Ralsanor.JuggerNET {
    using System;

    /// <summary>
    /// Shared steps of the callback proxies (the XxxCB classes).
    /// A CB class registers the Java interface and builds its "&lt;init&gt;" JavaMethod on it; its
    /// constructor hands one GenericCallback per Java method of the interface, in the order of the
    /// methods sorted by name and then by JNI signature, to JavaMethod.construct(0, callbacks)
    /// (native ConstructCB*), which returns the handle of a Java object implementing the interface.
    /// When Java calls method i, callback i runs with param pointing at the arguments as a jvalue
    /// array (objects as handles that the callback takes over). It returns NETRT_SUCCESS with the
    /// result in result and its kind (a NativeInterface.TYPE_* value, 0 for void) in result_type;
    /// on failure it returns NETRT_FAILURE with result.l holding a Java Throwable to throw, or a
    /// Java String carrying the .NET exception text.
    /// </summary>
    internal static class CallbackSupport {
        /// <summary>The i-th argument, as read from the native jvalue array.</summary>
        internal static jvalue Arg(IntPtr param, int i) {
            return jvalue.From(new IntPtr(param.ToInt64() + 8L * i));
        }

        /// <summary>The i-th argument as a proxy (or string) of the given type.</summary>
        internal static object Arg(IntPtr param, int i, Type type) {
            return JavaClass.GetTypedInstance(type, Arg(param, i).l);
        }

        internal static int Return(out int result_type, out jvalue result) {
            result_type = 0;
            result = new jvalue();
            return NativeInterface.NETRT_SUCCESS;
        }

        internal static int Return(out int result_type, out jvalue result, int type, jvalue value) {
            result_type = type;
            result = value;
            return NativeInterface.NETRT_SUCCESS;
        }

        internal static int Fail(Exception e, out int result_type, out jvalue result) {
            result_type = NativeInterface.TYPE_OBJECT;
            result = jvalue.CreateCBRetVal(e is JavaProxy ? (object)e : e.ToString());
            return NativeInterface.NETRT_FAILURE;
        }
    }
}
