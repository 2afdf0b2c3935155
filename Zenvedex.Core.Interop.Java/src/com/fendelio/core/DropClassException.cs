using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core {
    /// <summary>
    /// JavaName must match the class registered in the static constructor.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.DropClassException")]
    [System.Runtime.InteropServices.GuidAttribute("24b2511d-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public  class DropClassException : java.lang.Exception {
    
        // This is the JavaClass object representing 
        // the Java class com.fendelio.core.DropClassException ...
        private static JavaClass _cmj_theClass;
    
        //
        // Static constructor to initialise JavaClass and JavaObject instances 
        // used in calls to methods of the Java class.
        //
        static DropClassException() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/DropClassException",
                typeof(DropClassException));
            // The descriptor takes two Strings, and the constructor below supplies arg1 then arg2
            // in that order.
            DropClassExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(DropClassException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            getClassNameFld_1       = new JavaMethod(_cmj_theClass, typeof(string), "getClassName",  "()Ljava/lang/String;", false, false);
        }
    
        // Constructor for target created in Java management code - refer anyway
        // to object through JavaClass instance
        public DropClassException(JNIHandle jobj) : base (jobj) {
        }
    
        // The target for this proxy is created in the managed code,
        // so we use the JavaClass instance to apply the correct
        // method id for this constructor call.
        public DropClassException(string arg1, string arg2) : base (JNIHandle.NULL) {
            // Sized for the two Add calls below; keep the length and the number of Add calls in
            // step.
            jvalue[] _cmj_arguments_4eb64bed_dc6f_4c7c = new jvalue[2];
            using (JavaMethodArguments _cmj_margs_4eb64bed_dc6f_4c7c = new JavaMethodArguments(_cmj_arguments_4eb64bed_dc6f_4c7c).Add((object)arg1).Add((object)arg2)) {
                // The base got a null handle, so this assignment is what attaches the new Java
                // exception to the proxy.
                JObject = (long)(IntPtr)DropClassExceptionFld_0.CallObject(this, _cmj_margs_4eb64bed_dc6f_4c7c);
            }
        }
    
        //
        // method getClassName
        //
        public string getClassName() {
            // Takes no arguments, so no argument list is built for the call.
            return getClassNameFld_1.CallString(this);
        }
    
        // field handler for method DropClassException
        private static JavaMethod DropClassExceptionFld_0;
    
        // field handler for method getClassName
        private static JavaMethod getClassNameFld_1;
    }
}
