/*
 * Wraps the Java class com/fendelio/jms/MessageValueException, declared here as a subclass of
 * MessageException, with the same four constructor forms. It registers its own Java class and
 * resolves its own "<init>" methods instead of reusing the parent's, so each constructor creates a
 * MessageValueException object in the JVM rather than a plain MessageException. Every creating
 * constructor passes JNIHandle.NULL up the chain, which reaches MessageException's handle-only
 * constructor and not one of its creating ones.
 */
namespace com.fendelio.jms {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    [Guid("9B20DD60-4E4B-4734-9A52-FF2784A96FBA")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.MessageValueException")]
    public class MessageValueException : com.fendelio.jms.MessageException {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod MessageValueExceptionFld_0;
        private static JavaMethod MessageValueExceptionFld_1;
        private static JavaMethod MessageValueExceptionFld_2;
        private static JavaMethod MessageValueExceptionFld_3;
        
        static MessageValueException()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/MessageValueException",
                    typeof(com.fendelio.jms.MessageValueException));
            MessageValueExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageValueException), "<init>", "()V", false, false);
            MessageValueExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageValueException), "<init>", "(Ljava/lang/String;)V", false, false);
            MessageValueExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageValueException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
            MessageValueExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageValueException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        }
        
        /// <summary>
        /// Adopts a Java object that already exists and runs no Java constructor of its own.
        /// </summary>
        public MessageValueException(JNIHandle jobj) : base(jobj) {
        }
        
        public MessageValueException() : base(JNIHandle.NULL) {
            JObject = (long)(IntPtr)MessageValueExceptionFld_0.CallObject(this);
        }
        
        /// <summary>
        /// Example: new MessageValueException("bad value") fills the single jvalue slot with the
        /// string, calls the "(Ljava/lang/String;)V" constructor, and stores the returned handle in
        /// JObject.
        /// </summary>
        public MessageValueException(string arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)MessageValueExceptionFld_1.CallObject(this, _margs);
            }
        }
        
        public MessageValueException(java.lang.Throwable arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)MessageValueExceptionFld_2.CallObject(this, _margs);
            }
        }
        
        /// <summary>
        /// Message and cause are added in descriptor order into a two-slot array; swapping the Add
        /// calls would no longer match "(Ljava/lang/String;Ljava/lang/Throwable;)V".
        /// </summary>
        public MessageValueException(string arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[2];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1).Add((object)arg2)) {
                JObject = (long)(IntPtr)MessageValueExceptionFld_3.CallObject(this, _margs);
            }
        }
    }
}
