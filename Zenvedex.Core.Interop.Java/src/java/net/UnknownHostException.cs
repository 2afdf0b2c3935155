/*
 * Lets .NET code create or wrap an instance of the Java java.net.UnknownHostException, which this
 * type extends through java.io.IOException. The static constructor binds the class and its two
 * Java constructors: "(Ljava/lang/String;)V" takes a message string and "()V" takes nothing. Each
 * .NET constructor either adopts an existing handle or starts from a null handle and stores the
 * one the matching Java constructor returns.
 */
namespace java.net {
    using System;
    using java.lang;
    using java.io;
    using Ralsanor.JuggerNET;
    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("b87ed947-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.net.UnknownHostException")]
    public class UnknownHostException : java.io.IOException {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod UnknownHostExceptionFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod UnknownHostExceptionFld_1;
        
        unsafe static UnknownHostException() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/net/UnknownHostException", typeof(java.net.UnknownHostException));
            UnknownHostExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.UnknownHostException), "<init>", "(Ljava/lang/String;)V", false, false);
            UnknownHostExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.UnknownHostException), "<init>", "()V", false, false);
        }
        
        public UnknownHostException(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The string is packed into a one-slot argument buffer, which the using block disposes
        /// once the Java constructor returns. The resulting handle becomes JObject.
        /// </summary>
        public UnknownHostException(string arg1) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                this.JObject = ((long)(UnknownHostExceptionFld_0.CallObject(this, jmarg)));
            }
        }
        
        public UnknownHostException() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // No arguments are needed, so the "()V" descriptor is invoked without a buffer.
            this.JObject = ((long)(UnknownHostExceptionFld_1.CallObject(this)));
        }
    }
}
