/*
 * Wraps a Java ContinousQuery object so .NET code can create one through any of its five Java
 * constructors, or adopt an existing instance from a handle. The static constructor registers the
 * Java class once and builds one constructor descriptor per JNI signature. Each public constructor
 * starts the base with a null handle, marshals its arguments, invokes the matching descriptor and
 * stores the returned handle in JObject. All behaviour beyond construction comes from the SQLQuery
 * base proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace com.fendelio.core.client
{
    using com.fendelio.core.client;
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.ContinousQuery")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("e0f2f5cd-4e4b-4734-9a52-ff2784a96fba")]
    public class @ContinousQuery : com.fendelio.core.client.@SQLQuery
    {
        /// <summary>
        /// The registered Java class is shared by every instance. C# runs the static constructor
        /// before the first instance is built, so these descriptors are ready before any public
        /// constructor uses them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod ContinousQueryFld_0;
        private static Ralsanor.JuggerNET.JavaMethod ContinousQueryFld_1;
        private static Ralsanor.JuggerNET.JavaMethod ContinousQueryFld_2;
        private static Ralsanor.JuggerNET.JavaMethod ContinousQueryFld_3;
        private static Ralsanor.JuggerNET.JavaMethod ContinousQueryFld_4;
        static @ContinousQuery()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ContinousQuery", typeof(com.fendelio.core.client.@ContinousQuery));
            // Descriptors 0 to 4 match the public constructors below, in order: no arguments
            // first, then a String, Class, Object or Entry first argument, each followed by a
            // String.
            ContinousQueryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.@ContinousQuery), "<init>", "()V", false, false);
            ContinousQueryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.@ContinousQuery), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            ContinousQueryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.@ContinousQuery), "<init>", "(Ljava/lang/Class;Ljava/lang/String;)V", false, false);
            ContinousQueryFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.@ContinousQuery), "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V", false, false);
            ContinousQueryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.@ContinousQuery), "<init>", "(Lnet/jini/core/entry/Entry;Ljava/lang/String;)V", false, false);
        }
        /// <summary>
        /// Adopts a Java object that already exists, such as one returned from a Java call, and
        /// runs no Java constructor.
        /// </summary>
        public @ContinousQuery(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }
        /// <summary>
        /// The base starts with a null handle, so the proxy has no Java peer until the Java
        /// constructor returns and its handle is stored.
        /// </summary>
        public @ContinousQuery() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            this.JObject = (System.Int64)(System.IntPtr)ContinousQueryFld_0.CallObject(this);
        }
        public @ContinousQuery(string arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // The jvalue array is sized to the two parameters of the signature, and the Add calls
            // fill it in signature order. The using block releases the argument wrapper once the
            // call returns.
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)arg1).Add((object)arg2))
            {
                this.JObject = (System.Int64)(System.IntPtr)ContinousQueryFld_1.CallObject(this, JMargsw);
            }
        }
        /// <summary>
        /// Overloads are chosen by the static C# type of the first argument. A value typed as
        /// java.lang.Class selects the (Class, String) Java constructor, but the same value held in
        /// an object variable selects the (Object, String) one below.
        /// </summary>
        public @ContinousQuery(java.lang.Class arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)arg1).Add((object)arg2))
            {
                this.JObject = (System.Int64)(System.IntPtr)ContinousQueryFld_2.CallObject(this, JMargsw);
            }
        }
        public @ContinousQuery(object arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add(arg1).Add((object)arg2))
            {
                this.JObject = (System.Int64)(System.IntPtr)ContinousQueryFld_3.CallObject(this, JMargsw);
            }
        }
        public @ContinousQuery(net.jini.core.entry.Entry arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[2];
            // Only this overload hands Add the declared Entry type along with the value; the other
            // arguments are added by value alone.
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)arg1, typeof(net.jini.core.entry.Entry)).Add((object)arg2))
            {
                this.JObject = (System.Int64)(System.IntPtr)ContinousQueryFld_4.CallObject(this, JMargsw);
            }
        }
    }
}
