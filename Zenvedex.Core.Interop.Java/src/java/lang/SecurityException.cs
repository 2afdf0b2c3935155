/*
 * Proxies java.lang.SecurityException, the standard Java runtime exception, so .NET code can
 * create or wrap one. It sits between the RuntimeException proxy and derived proxies such as
 * SpaceSecurityException. Four Java constructors are looked up once in the static constructor, and
 * each managed constructor forwards to one of them.
 */
namespace java.lang {
    using global::System;
    using Ralsanor.JuggerNET;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed interface for java.lang.SecurityException
    /// </summary>
    [GuidAttribute("3cf2caa8-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.SecurityException")]
    public class SecurityException : java.lang.RuntimeException {
        
        // _cmj_theClass is a JNI jclass corresponding to this class for performance
        // initialized to null and will be non-null when the class is actually
        // being used at runtime.
        private static JavaClass _cmj_theClass;
        
        // Static handles for methods on java class java.lang.SecurityException
        private static JavaMethod SecurityExceptionFld_0;
        private static JavaMethod SecurityExceptionFld_1;
        private static JavaMethod SecurityExceptionFld_2;
        /// <summary>
        /// The fourth constructor handle, "(Ljava/lang/Throwable;)V", takes only a cause; the other
        /// three match the descriptors SpaceSecurityException uses.
        /// </summary>
        private static JavaMethod SecurityExceptionFld_3;
        
        static SecurityException() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/SecurityException", typeof(SecurityException));
            SecurityExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.SecurityException), "<init>", "()V", false, false);
            SecurityExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.SecurityException), "<init>", "(Ljava/lang/String;)V", false, false);
            SecurityExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.SecurityException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
            SecurityExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.SecurityException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
        }
        
        
        /// <summary>
        /// Wraps an existing Java SecurityException, for instance one passed up from Java, without
        /// constructing a new one.
        /// </summary>
        public SecurityException(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Builds a Java SecurityException with no message. The base proxies first run with a null
        /// handle, and JObject is set only after the Java &lt;init&gt; returns.
        /// </summary>
        public SecurityException() : 
                base(JNIHandle.NULL) {
            this.JObject = ((long)(SecurityExceptionFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// s becomes the Java exception's detail message.
        /// </summary>
        public SecurityException(string s) : 
                base(JNIHandle.NULL) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(s)) {
                this.JObject = ((long)(SecurityExceptionFld_1.CallObject(this, methodArgs)));
            }
        }
        
        public SecurityException(string message, java.lang.Throwable cause) : 
                base(JNIHandle.NULL) {
            jvalue[] args = new jvalue[2];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(message).Add(cause)) {
                // Message and cause are passed in that order, matching the (String, Throwable)
                // descriptor.
                this.JObject = ((long)(SecurityExceptionFld_2.CallObject(this, methodArgs)));
            }
        }
        
        /// <summary>
        /// With only a cause, standard Java sets the detail message from cause.toString() when the
        /// cause is not null.
        /// </summary>
        public SecurityException(java.lang.Throwable cause) : 
                base(JNIHandle.NULL) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(cause)) {
                this.JObject = ((long)(SecurityExceptionFld_3.CallObject(this, methodArgs)));
            }
        }
    }
}
