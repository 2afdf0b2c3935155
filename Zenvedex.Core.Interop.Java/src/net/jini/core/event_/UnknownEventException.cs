using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.core.event_ {
    /** <summary>
     * An <code>UnknownEventException</code> is thrown when a request is made
     * to register for or cancel notification for a type of event that is
     * unknown to the remote event object.
     * </summary>
     **/
    [Guid("b15b72b3-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.event.UnknownEventException")]
    public class UnknownEventException : java.lang.Exception {
        private static JavaClass _cmj_theClass; 
        private static JavaMethod UnknownEventExceptionFld_0;
        private static JavaMethod UnknownEventExceptionFld_1;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static UnknownEventException() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/event/UnknownEventException", typeof(UnknownEventException));

            
            // Two "<init>" overloads, one taking a String and one with no arguments, each tied to
            // one of the constructors below.
            UnknownEventExceptionFld_0  = new JavaMethod(_cmj_theClass,  typeof(UnknownEventException), "<init>", "(Ljava/lang/String;)V", false, false);
            
            UnknownEventExceptionFld_1  = new JavaMethod(_cmj_theClass,  typeof(UnknownEventException), "<init>", "()V", false, false);
        }
        
        public UnknownEventException(JNIHandle jobj) : base(jobj) { }
        
        /** <summary>
         * String that describes the anomaly.
         * </summary>
         **/
        public UnknownEventException(string reason) : base(JNIHandle.NULL) {            
            jvalue[] jargs = new jvalue[1];
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(reason) ) {					
                // The Java-created exception's handle becomes this proxy's object; before this
                // line the proxy holds NULL.
                JObject = (long)(IntPtr)UnknownEventExceptionFld_0.CallObject((JavaProxy)this, cmj_jargs);
            }
        }
                
        /** <summary>
         * Constructs an <code>UnknownEventException</code> with no specified
         * detail message.
         * </summary>
         **/
        public UnknownEventException() : base(JNIHandle.NULL) {            
            // The no-argument Java constructor leaves the detail message unset.
            JObject = (long)(IntPtr)UnknownEventExceptionFld_1.CallObject((JavaProxy)this);
        }                        
    } // End class net.jini.core.event.UnknownEventException
}
