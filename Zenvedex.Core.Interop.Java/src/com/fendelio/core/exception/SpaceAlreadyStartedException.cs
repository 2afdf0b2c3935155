using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.exception {
    /** <summary>
     * When a user starts a space or a cluster using the SpaceURL option and the
     *  space or the cluster application (engine) was already started, this
     *  exception is thrown.
     * <p>Version: 3.1.0</p>
     * </summary>
     **/
    [Guid("678c66b2-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.exception.SpaceAlreadyStartedException")]
    public class SpaceAlreadyStartedException : java.rmi.RemoteException {
        private static JavaClass _cmj_theClass; 
        private static JavaMethod SpaceAlreadyStartedExceptionFld_0;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static SpaceAlreadyStartedException() {
            // Registered as a concrete leaf with no Impl type; it extends the RemoteException
            // proxy.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/SpaceAlreadyStartedException", typeof(SpaceAlreadyStartedException));

            
            // Only a String constructor is bound, so there is no way to create this exception
            // without a message.
            SpaceAlreadyStartedExceptionFld_0  = new JavaMethod(_cmj_theClass,  typeof(SpaceAlreadyStartedException), "<init>", "(Ljava/lang/String;)V", false, false);
        }
        
        public SpaceAlreadyStartedException(JNIHandle jobj) : base(jobj) { }
        
        /** <summary>
         * @param detail  the detail message
         * </summary>
         **/
        public SpaceAlreadyStartedException(string arg1) : base(JNIHandle.NULL) {            
            // One slot for the detail message, whose value is passed to Java unchanged.
            jvalue[] jargs = new jvalue[1];
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(arg1) ) {					
                // The handle of the newly constructed Java exception becomes this proxy's JObject.
                JObject = (long)(IntPtr)SpaceAlreadyStartedExceptionFld_0.CallObject((JavaProxy)this, cmj_jargs);
            }
        }
                        

    } // End class com.fendelio.core.exception.SpaceAlreadyStartedException
}
