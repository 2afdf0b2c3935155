using System;
using Ralsanor.JuggerNET;
using cmjhp = System.IntPtr;
namespace net.jini.core.lease {
    #region class UnknownLeaseException
    /// <summary>
    /// Proxy for the Java net.jini.core.lease.UnknownLeaseException; every instance forwards to a
    /// Java object through its JNI handle.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.lease.UnknownLeaseException")]
    [System.Runtime.InteropServices.GuidAttribute("f9748f43-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class UnknownLeaseException : 
        LeaseException {
        private static JavaClass _cmj_theClass;
        private static JavaMethod UnknownLeaseExceptionFld_0;
        private static JavaMethod UnknownLeaseExceptionFld_1;
        // Initializes static fields and registration
        static UnknownLeaseException() {
            // Registration ties the Java class name to this .NET type so Java instances of it can
            // be wrapped as this proxy.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lease/UnknownLeaseException", typeof(UnknownLeaseException));
            // The JNI signature "()V" selects the Java no-argument constructor; it must match the
            // Java declaration exactly or the lookup fails.
            UnknownLeaseExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(UnknownLeaseException), "<init>", "()V");
            // Selects the Java constructor taking one String, used by the reason overload.
            UnknownLeaseExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(UnknownLeaseException), "<init>", "(Ljava/lang/String;)V");
        }
        #region Constructors
        /// <summary>
        /// Wraps an existing Java object.
        /// </summary>
        /// <param name="jobj">The encapsulated JNI opaque handle</param>
        public UnknownLeaseException(JNIHandle jobj) : base(jobj) {}
        #endregion
        #region UnknownLeaseException Constructors
        /// <summary>
        /// Constructor for UnknownLeaseException which constructs a
        /// proxy for the desired Java object, and encapsulates the 
        /// resulting JNI object reference. 
        /// </summary>
        public UnknownLeaseException() : base(JNIHandle.NULL) {
            // method invocation
            this.JObject = (long)(cmjhp)UnknownLeaseExceptionFld_0.CallObject(this);
        }
        /// <summary>
        /// Constructor for UnknownLeaseException which constructs a
        /// proxy for the desired Java object, and encapsulates the 
        /// resulting JNI object reference. 
        /// </summary>
        public UnknownLeaseException(String reason) : base(JNIHandle.NULL) {
            // method invocation
            jvalue[] _cmj_jvalue_array_ = new jvalue[1];
            // The argument block is disposed as soon as the call returns, so the marshalled reason
            // is released even if construction throws.
            using (JavaMethodArguments _cmj_jargs_ = new JavaMethodArguments(_cmj_jvalue_array_).Add(reason)) {
                // The base is first built around a null handle, then JObject is replaced by the
                // newly created Java object.
                this.JObject = (long)(cmjhp)UnknownLeaseExceptionFld_1.CallObject(this, _cmj_jargs_);
            } // JavaMethodArguments implements IDisposable
        }
        #endregion
    } // class UnknownLeaseException
    #endregion UnknownLeaseException
} // namespace net.jini.core.lease
