/*
 * Exposes java.util.NoSuchElementException, a RuntimeException proxy, to .NET code. The static
 * constructor registers the Java class and resolves its no-argument and String constructors once.
 * Each .NET constructor either wraps an existing Java object or creates a new one through the
 * matching Java constructor, then stores the returned reference in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.util {
    [Guid("44806db1-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(JavaName="java.util.NoSuchElementException", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class NoSuchElementException : java.lang.RuntimeException {

        private static JavaClass _cmj_theClass;
        private static JavaMethod NoSuchElementExceptionFld_0;
        /// <summary>
        /// Differs from the previous field only by signature, ()V versus (Ljava/lang/String;)V.
        /// </summary>
        private static JavaMethod NoSuchElementExceptionFld_1;
        static NoSuchElementException() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/NoSuchElementException", typeof(java.util.NoSuchElementException));
            NoSuchElementExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.NoSuchElementException), "<init>", "()V", false, false);
            NoSuchElementExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.NoSuchElementException), "<init>", "(Ljava/lang/String;)V", false, false);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// Implicitly or explicitly called from constructors of Base types
        /// </summary>
        public NoSuchElementException(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Starts from a null handle and calls the no-argument Java constructor without building an
        /// argument list.
        /// </summary>
        public NoSuchElementException() : base(JNIHandle.NULL) {
            // mapped constructor
            JObject = (long) NoSuchElementExceptionFld_0.CallObject(this);
        }

        public NoSuchElementException(string arg1) : base(JNIHandle.NULL) {
            // mapped constructor
            jvalue[] _cmj_params = new jvalue[1];
            // The string is cast to object so that the object overload of Add is chosen, filling
            // the single slot the String signature expects.
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add((object) arg1)) {
                JObject = (long) NoSuchElementExceptionFld_1.CallObject(this, _cmj_method_args);
            }
        }
    }
}
