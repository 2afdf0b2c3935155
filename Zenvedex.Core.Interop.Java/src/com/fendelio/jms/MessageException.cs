/*
 * Wraps the Java exception class com/fendelio/jms/MessageException, declared here as a
 * JMSException subclass, so .NET code can create and hold instances of it. The static constructor
 * registers the class and resolves its four Java constructors by descriptor: no arguments, a
 * message string, a cause Throwable, and message plus cause. Each creating constructor passes a
 * null handle to its base and then runs the matching Java constructor, storing the new object's
 * handle in JObject; the JNIHandle constructor instead adopts a Java object that already exists.
 */
namespace com.fendelio.jms {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    [Guid("69CDCD0F-4E4B-4734-9A52-FF2784A96FBA")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.MessageException")]
    public class MessageException : global::javax.jms.JMSException {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod MessageExceptionFld_0;
        private static JavaMethod MessageExceptionFld_1;
        private static JavaMethod MessageExceptionFld_2;
        private static JavaMethod MessageExceptionFld_3;
        
        static MessageException()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/MessageException",
                    typeof(com.fendelio.jms.MessageException));
            MessageExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageException), "<init>", "()V", false, false);
            MessageExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageException), "<init>", "(Ljava/lang/String;)V", false, false);
            MessageExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
            MessageExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.MessageException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        }
        
        /// <summary>
        /// Adopts an existing Java object; creating constructors, here and in subclasses, chain to
        /// this form with JNIHandle.NULL rather than to a creating constructor.
        /// </summary>
        public MessageException(JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// C# runs the static constructor before any instance constructor, so MessageExceptionFld_0
        /// is resolved by the time this body runs; until the assignment the object carries a null
        /// handle.
        /// </summary>
        public MessageException() : base(JNIHandle.NULL) {
            JObject = (long)(IntPtr)MessageExceptionFld_0.CallObject(this);
        }
        
        public MessageException(string arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)MessageExceptionFld_1.CallObject(this, _margs);
            }
        }
        
        public MessageException(java.lang.Throwable arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)MessageExceptionFld_2.CallObject(this, _margs);
            }
        }
        
        /// <summary>
        /// Arguments are added message first, then cause, matching the order in
        /// "(Ljava/lang/String;Ljava/lang/Throwable;)V"; the array has two slots for them.
        /// </summary>
        public MessageException(string arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[2];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1).Add((object)arg2)) {
                JObject = (long)(IntPtr)MessageExceptionFld_3.CallObject(this, _margs);
            }
        }
    }
}
