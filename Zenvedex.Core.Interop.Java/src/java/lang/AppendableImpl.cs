/*
 * Exposes a Java java.lang.Appendable to .NET through three append overloads, one per Java
 * overload: a CharSequence, a CharSequence with two int bounds, and a single char. The static
 * constructor binds each overload to its own descriptor. Each call returns the Appendable that the
 * Java method returns, wrapped as java.lang.Appendable, so calls can be chained.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AppendableImpl : JuggerNETProxyObject, Appendable {
        static private JavaClass _cmj_theClass;
        static private JavaMethod appendFld_0;
        static private JavaMethod appendFld_1;
        static private JavaMethod appendFld_2;

        static AppendableImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Appendable", typeof(java.lang.Appendable), typeof(java.lang.AppendableImpl), null);
            // The three JavaMethod fields share the name append and differ only by descriptor, so
            // each .NET overload must use its matching field.
            appendFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.Appendable), "append", "(Ljava/lang/CharSequence;)Ljava/lang/Appendable;", false, false);
            appendFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Appendable), "append", "(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;", false, false);
            appendFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.Appendable), "append", "(C)Ljava/lang/Appendable;", false, false);
        }

        public AppendableImpl(JNIHandle jobj) : base(jobj) {
        }

        static public java.lang.AppendableImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new java.lang.AppendableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }

        public java.lang.Appendable append(java.lang.CharSequence arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1, typeof(java.lang.CharSequence))) {
                return (java.lang.Appendable)appendFld_0.CallObject(this, typeof(java.lang.Appendable), false, _cmj_jargs);
            }
        }

        public java.lang.Appendable append(java.lang.CharSequence arg1, int arg2, int arg3) {
            // Three slots: the sequence first, then the two ints in descriptor order
            // (CharSequence, int, int), which Java's Appendable defines as start and end.
            jvalue[] _cmj_ja_0 = new jvalue[3];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1, typeof(java.lang.CharSequence))
                .Add(arg2)
                .Add(arg3)) {
                return (java.lang.Appendable)appendFld_1.CallObject(this, typeof(java.lang.Appendable), false, _cmj_jargs);
            }
        }

        /// <summary>
        /// A .NET char is passed as the Java char of descriptor (C); both are 16-bit UTF-16 code
        /// units.
        /// </summary>
        public java.lang.Appendable append(char arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return (java.lang.Appendable)appendFld_2.CallObject(this, typeof(java.lang.Appendable), false, _cmj_jargs);
            }
        }
    }
}
