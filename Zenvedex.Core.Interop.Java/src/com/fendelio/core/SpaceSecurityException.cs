/*
 * Exposes the Java class com.fendelio.core.SpaceSecurityException to .NET as a proxy that derives
 * from the java.lang.SecurityException proxy. The static constructor looks up the Java class and
 * its three constructors once. Each managed constructor then either wraps an existing Java object
 * handle, or calls one of those Java constructors and stores the new object's handle in JObject.
 */
namespace com.fendelio.core {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed interface for com.fendelio.core.SpaceSecurityException
    /// </summary>
    [GuidAttribute("c8833fad-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.SpaceSecurityException")]
    public class SpaceSecurityException : java.lang.SecurityException {
        
        // _cmj_theClass is a JNI jclass corresponding to this class for performance
        // initialized to null and will be non-null when the class is actually
        // being used at runtime.
        private static JavaClass _cmj_theClass;
        
        // Constructor handles
        private static JavaMethod SpaceSecurityExceptionFld_0;
        private static JavaMethod SpaceSecurityExceptionFld_1;
        private static JavaMethod SpaceSecurityExceptionFld_2;
        
        static SpaceSecurityException() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/SpaceSecurityException", typeof(com.fendelio.core.SpaceSecurityException));
            // JNI descriptors pick the overload. "()V" is the no-argument constructor, and the
            // next two take a String, and a String plus a Throwable.
            SpaceSecurityExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceSecurityException), "<init>", "()V", false, false);
            SpaceSecurityExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceSecurityException), "<init>", "(Ljava/lang/String;)V", false, false);
            SpaceSecurityExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceSecurityException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        }
        
        
        /// <summary>
        /// Wraps a Java object that already exists, such as one returned or thrown by Java code; no
        /// Java constructor runs.
        /// </summary>
        public SpaceSecurityException(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base chain runs with a null handle, so the base proxies build no Java object. The
        /// one real Java object comes from the &lt;init&gt; call below.
        /// </summary>
        public SpaceSecurityException() : 
                base(JNIHandle.NULL) {
            this.JObject = ((long)(SpaceSecurityExceptionFld_0.CallObject(this)));
        }
        
        public SpaceSecurityException(string arg1) : 
                base(JNIHandle.NULL) {
            // There is one jvalue slot per Java parameter. The using block disposes the argument
            // list even if the Java constructor throws.
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1)) {
                this.JObject = ((long)(SpaceSecurityExceptionFld_1.CallObject(this, methodArgs)));
            }
        }
        
        public SpaceSecurityException(string arg1, java.lang.Throwable arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] args = new jvalue[2];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                this.JObject = ((long)(SpaceSecurityExceptionFld_2.CallObject(this, methodArgs)));
            }
        }
    }
}
