/*
 * Wraps a Java object of the class registered as com/fendelio/obf/bg so .NET code can hold or
 * create one through the JuggerNET bridge. The static constructor binds the class and its single
 * constructor once, and each instance constructor only fills the inherited Java object handle.
 */
namespace com.fendelio.obf {
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [GuidAttribute("0f1e6d7c-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.obf.bg")]
    public class bg : bj {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod bgFld_0;
        
        static bg() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/obf/bg", typeof(com.fendelio.obf.bg));
            // The descriptor "(B)V" is a Java constructor that takes one byte and returns nothing,
            // which matches bg(byte).
            bgFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.bg), "<init>", "(B)V", false, false);
        }
        
        public bg(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public bg(byte arg1) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1)) {
                base.JObject = ((long)(bgFld_0.CallObject(this, mrshargs)));
            }
        }
    }
}
