using System;

namespace Ralsanor.JuggerNET
{
    /// <summary>
    /// The other half of <c>JavaMethod</c>: the calls the generated proxies make. Every call goes
    /// through NativeInterface.Call_Method with the method pointer, the instance handle (0 for
    /// static methods and constructors) and the flags that init() completed.
    /// </summary>
    public partial class JavaMethod
    {
        /// <summary>
        /// Shape used by the generated proxies without the static flag, and by those naming
        /// isstatic/isfinal; a final method binds the same either way, so isfinal adds no flag.
        /// </summary>
        public JavaMethod(JavaClass declarator, Type type, String name, String sig, bool? isstatic = false, bool? isfinal = false)
            : this(declarator, type, name, sig, isstatic == true) { }

        /// <summary>
        /// Invokes this Java method on the instance <code>inst</code> with the arguments
        /// <code>param</code>; a Java exception is rethrown as its typed proxy.
        /// </summary>
        private jvalue call(long inst, jvalue[] param)
        {
            jvalue result;
            long ex = 0;
            // MethodPtr runs init() first, which completes theFlags.
            long meth = MethodPtr;
            int status = NativeInterface.Call_Method(meth, inst, theFlags, param == null ? 0 : param.Length, param, out result, out ex);
            if (status != 0)
                if (ex != 0)
                    JavaClass.ThrowTypedException(ex);
                else
                    throw new JuggerNETFrameworkException("Could not call into method " + theDeclarator.ClassName + '.' + Name);
            return result;
        }

        private jvalue call(JavaProxy jpo, JavaMethodArguments jargs)
        {
            jvalue result = call(jpo == null ? 0 : jpo.JObject, jargs == null ? null : jargs.Arguments);
            // the proxy must not be finalized (releasing its handle) while Java uses it
            GC.KeepAlive(jpo);
            return result;
        }

        /// <summary>
        /// One argument: a boxed C# primitive is passed as that Java primitive, anything else
        /// as JavaMethodArguments.Add(obj, ifc) does.
        /// </summary>
        private static JavaMethodArguments Args(Object arg, Type ifc)
        {
            JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[1]);
            if (arg is bool) return jargs.Add((bool)arg);
            if (arg is byte) return jargs.Add((byte)arg);
            if (arg is char) return jargs.Add((char)arg);
            if (arg is short) return jargs.Add((short)arg);
            if (arg is int) return jargs.Add((int)arg);
            if (arg is long) return jargs.Add((long)arg);
            if (arg is float) return jargs.Add((float)arg);
            if (arg is double) return jargs.Add((double)arg);
            return jargs.Add(arg, ifc);
        }

        public IntPtr CallObject(JavaProxy jpo) { return CallObject(jpo, (JavaMethodArguments)null); }
        public IntPtr CallObject(JavaProxy jpo, JavaMethodArguments jargs) { return new IntPtr(call(jpo, jargs).l); }
        public object CallObject(JavaProxy jpo, Type declaredType, JavaMethodArguments jargs)
        {
            return JavaClass.GetTypedInstance(declaredType, (long)CallObject(jpo, jargs));
        }

        public void CallVoid(JavaProxy jpo) { call(jpo, null); }
        public void CallVoid(JavaProxy jpo, JavaMethodArguments jargs) { call(jpo, jargs); }
        public void CallVoid(JavaProxy jpo, Object arg) { CallVoid(jpo, arg, null); }
        public void CallVoid(JavaProxy jpo, Object arg, Type declaredIfc)
        {
            using (JavaMethodArguments jargs = Args(arg, declaredIfc)) { call(jpo, jargs); }
        }

        public bool CallBool(JavaProxy jpo) { return call(jpo, null).z; }
        public bool CallBool(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).z; }
        public bool CallBool(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).z; } }

        public byte CallByte(JavaProxy jpo) { return call(jpo, null).b; }
        public byte CallByte(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).b; }
        public byte CallByte(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).b; } }

        public char CallChar(JavaProxy jpo) { return call(jpo, null).c; }
        public char CallChar(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).c; }
        public char CallChar(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).c; } }

        public short CallShort(JavaProxy jpo) { return call(jpo, null).s; }
        public short CallShort(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).s; }
        public short CallShort(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).s; } }

        public int CallInt(JavaProxy jpo) { return call(jpo, null).i; }
        public int CallInt(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).i; }
        public int CallInt(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).i; } }

        public long CallLong(JavaProxy jpo) { return call(jpo, null).j; }
        public long CallLong(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).j; }
        public long CallLong(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).j; } }

        public float CallFloat(JavaProxy jpo) { return call(jpo, null).f; }
        public float CallFloat(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).f; }
        public float CallFloat(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).f; } }

        public double CallDouble(JavaProxy jpo) { return call(jpo, null).d; }
        public double CallDouble(JavaProxy jpo, JavaMethodArguments jargs) { return call(jpo, jargs).d; }
        public double CallDouble(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return call(jpo, jargs).d; } }

        public String CallString(JavaProxy jpo) { return CallString(jpo, (JavaMethodArguments)null); }
        public String CallString(JavaProxy jpo, JavaMethodArguments jargs)
        {
            return (String)JavaClass.GetTypedInstance(typeof(String), call(jpo, jargs).l);
        }
        public String CallString(JavaProxy jpo, Object arg) { using (JavaMethodArguments jargs = Args(arg, null)) { return CallString(jpo, jargs); } }
    }
}
