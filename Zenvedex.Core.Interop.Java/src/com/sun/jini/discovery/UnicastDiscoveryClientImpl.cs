/*
 * Gives .NET callers a proxy for Java objects seen through the
 * com.sun.jini.discovery.UnicastDiscoveryClient interface. The class registers itself under that
 * interface name with both the .NET interface and this implementation type. Each method forwards
 * to a descriptor built from its JNI signature. Proxies come from an existing handle, or through
 * From, which checks the Java type of another proxy first. doUnicastDiscovery packs its seven
 * arguments into a jvalue array and turns the returned object back into a UnicastResponse proxy.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery
{
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class UnicastDiscoveryClientImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, com.sun.jini.discovery.UnicastDiscoveryClient, com.sun.jini.discovery.DiscoveryFormatProvider
    {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod checkUnicastDiscoveryConstraintsFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod doUnicastDiscoveryFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod getFormatNameFld_2;

        static UnicastDiscoveryClientImpl()
        {
            // The Java name here is the interface, not a class, and both the .NET interface type
            // and this Impl type are registered with it.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/UnicastDiscoveryClient", typeof(global::com.sun.jini.discovery.UnicastDiscoveryClient), typeof(global::com.sun.jini.discovery.UnicastDiscoveryClientImpl), null);
            checkUnicastDiscoveryConstraintsFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "checkUnicastDiscoveryConstraints", "(Lnet/jini/core/constraint/InvocationConstraints;)V", false, false);
            doUnicastDiscoveryFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.sun.jini.discovery.UnicastResponse), "doUnicastDiscovery", "(Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Ljava/lang/ClassLoader;Ljava/lang/ClassLoader;Ljava/util/Collection;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Lcom/sun/jini/discovery/UnicastResponse;", false, false);
            getFormatNameFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);
        }

        public UnicastDiscoveryClientImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj)
        {
        }

        /// <summary>
        /// Returns null when the given proxy's Java object is not an instance of the registered
        /// interface. Otherwise it builds a new wrapper from the proxy's JObjectDuplicate handle
        /// rather than its JObject. An argument that is not a JavaProxy fails at the cast.
        /// </summary>
        public static global::com.sun.jini.discovery.UnicastDiscoveryClientImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy) proxy))
                return new com.sun.jini.discovery.UnicastDiscoveryClientImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }

        public void checkUnicastDiscoveryConstraints(global::net.jini.core.constraint.InvocationConstraints arg1)
        {
              checkUnicastDiscoveryConstraintsFld_0.CallVoid(this, arg1);
        }

        public global::com.sun.jini.discovery.UnicastResponse doUnicastDiscovery(global::java.net.Socket arg1, global::net.jini.core.constraint.InvocationConstraints arg2, global::java.lang.ClassLoader arg3, global::java.lang.ClassLoader arg4, global::java.util.Collection arg5, global::java.nio.ByteBuffer arg6, global::java.nio.ByteBuffer arg7)
        {
            // There is one jvalue slot per argument, and the seven Add calls below fill them in
            // order to match the seven parameter types in the signature.
            global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[7];
            // Only the Collection argument carries its declared type explicitly, and the other six
            // are added without one.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)             .Add(arg1) .Add(arg2) .Add(arg3) .Add(arg4) .Add(arg5,typeof(global::java.util.Collection)) .Add(arg6) .Add(arg7))
            {
                // A leaf result is wrapped straight from the raw pointer, with zero giving null.
                // Otherwise the typed CallObject overload converts it.
                if (doUnicastDiscoveryFld_1.IsLeafType)
                {
                    global::System.IntPtr _cmj_jni_result = doUnicastDiscoveryFld_1.CallObject(this, _cmj_methargs);
                    return ((long) _cmj_jni_result==0)?null:new global::com.sun.jini.discovery.UnicastResponse(new global::Ralsanor.JuggerNET.JNIHandle((long) _cmj_jni_result));
                }
                return (global::com.sun.jini.discovery.UnicastResponse) doUnicastDiscoveryFld_1.CallObject(this, typeof(global::com.sun.jini.discovery.UnicastResponse), false, _cmj_methargs);
            }
        }

        public string getFormatName()
        {
              // CallString hands back the Java string result as a .NET string.
              return getFormatNameFld_2.CallString(this);
        }
    }
}
