namespace org.jini.rio.qos {
    
    
    /// <summary>
    ///The class RelocationPolicyHandler_Stub implements an .NET/Java proxy for the Java interface
    ///org.jini.rio.qos.RelocationPolicyHandler_Stub.
    ///.
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("200b48fa-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.RelocationPolicyHandler_Stub")]
    public sealed class RelocationPolicyHandler_Stub : java.rmi.server.RemoteStub, org.jini.rio.core.ServiceProvisionListener, java.rmi.Remote {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod RelocationPolicyHandler_StubFld_0;
        private static Ralsanor.JuggerNET.JavaMethod failedFld_1;
        private static Ralsanor.JuggerNET.JavaMethod succeededFld_2;
        /// <summary>
        /// Runs once per type, registering the Java class and resolving each method by name and JNI
        /// descriptor before any instance is used.
        /// </summary>
        static RelocationPolicyHandler_Stub() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/RelocationPolicyHandler_Stub", (System.Type)(typeof(org.jini.rio.qos.RelocationPolicyHandler_Stub)));
            // "<init>" with this descriptor names the Java constructor taking one RemoteRef and
            // returning nothing.
            RelocationPolicyHandler_StubFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)(typeof(org.jini.rio.qos.RelocationPolicyHandler_Stub)), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            // In the descriptor, Z is a Java boolean and V a void return, so failed takes a
            // ServiceElement then a boolean, in that order.
            failedFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)(typeof(void)), "failed", "(Lorg/jini/rio/core/ServiceElement;Z)V", false, false);
            succeededFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)(typeof(void)), "succeeded", "(Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
        }

        /// <summary>
        ///Initializes a new instance of the org.jini.rio.qos.RelocationPolicyHandler_Stub class
        ///on the .NET/Java boundary with the specified JNIHandle.
        ///</summary>
        /// <param name="jobj">
        ///A JNIHandle representing a .NET proxy transition of a Java org.jini.rio.qos.RelocationPolicyHandler_Stub.
        ///</param>
        public RelocationPolicyHandler_Stub(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        ///Initializes a new instance of the RelocationPolicyHandler_Stub class.
        ///.
        ///</summary>
        /// <param name="arg1">
        ///RemoteRef(JavaType(base:'java.rmi.server.RemoteRef' poly:'RemoteRef')) value.
        ///.
        ///</param>
        public RelocationPolicyHandler_Stub(java.rmi.server.RemoteRef arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One slot per Java argument in the constructor's descriptor.
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(java.rmi.server.RemoteRef))) {
                // The base is built with a null handle because the Java object does not exist yet;
                // the handle returned by the Java constructor call then becomes this proxy's
                // JObject.
                this.JObject = ((long)(System.IntPtr)org.jini.rio.qos.RelocationPolicyHandler_Stub.RelocationPolicyHandler_StubFld_0.CallObject(this, _cmj_margs));
            }
        }

        /// <summary>
        ///Binding for org.jini.rio.qos.RelocationPolicyHandler_Stub.failed() on the .NET/Java boundary.
        ///.
        ///</summary>
        /// <param name="arg1">
        ///ServiceElement(JavaType(base:'org.jini.rio.core.ServiceElement' poly:'ServiceElement')) value.
        ///.
        ///</param>
        /// <param name="arg2">
        ///boolean value.
        ///.
        ///</param>
        public void failed(org.jini.rio.core.ServiceElement arg1, bool arg2) {
            // Two slots, one for each argument in the failed descriptor.
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            // The Add calls must follow the descriptor's argument order, ServiceElement first and
            // then the boolean.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)arg1).Add(arg2)) {
                org.jini.rio.qos.RelocationPolicyHandler_Stub.failedFld_1.CallVoid(this, _cmj_margs);
            }
        }

        /// <summary>
        ///Binding for org.jini.rio.qos.RelocationPolicyHandler_Stub.succeeded() on the .NET/Java boundary.
        ///.
        ///</summary>
        /// <param name="arg1">
        ///ServiceBeanInstance(JavaType(base:'org.jini.rio.core.ServiceBeanInstance' poly:'ServiceBeanInstance')) value.
        ///.
        ///</param>
        public void succeeded(org.jini.rio.core.ServiceBeanInstance arg1) {
            // The single reference argument is passed straight to the call without a separate
            // argument block.
            org.jini.rio.qos.RelocationPolicyHandler_Stub.succeededFld_2.CallVoid(this, arg1);
        }
    }
}
