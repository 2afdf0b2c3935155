/*
 * Wraps the Java class java.sql.SQLPermission so .NET code can create and hold instances of it.
 * The static constructor registers the Java class and looks up its two Java constructors by JNI
 * signature. The public constructors call one of those to create the Java object and store its
 * handle. The handle constructor instead wraps an object that already exists on the Java side.
 */
namespace java.sql {
    using System;
    using Ralsanor.JuggerNET;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.sql.SQLPermission")]
    [System.Runtime.InteropServices.GuidAttribute("ee4aacd4-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class SQLPermission : java.security.BasicPermission {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod SQLPermissionFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod SQLPermissionFld_1;
        
        static SQLPermission() {
            // Runs once before first use, so the method lookups below always have a registered
            // class to bind to.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(@"java/sql/SQLPermission", typeof(SQLPermission));
            // The descriptor (Ljava/lang/String;)V selects the one-string Java constructor; the
            // next lookup selects the two-string one.
            SQLPermissionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SQLPermission), "<init>", "(Ljava/lang/String;)V", false, false);
            SQLPermissionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SQLPermission), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
        }
        
        public SQLPermission(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Passes a null handle to the base, so no Java object is bound until the Java constructor
        /// returns one.
        /// </summary>
        public SQLPermission(string name) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargsObj = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(name)) {
                // The new Java object's reference comes back as a pointer and is widened to long
                // to become this proxy's handle.
                this.JObject = ((long)((System.IntPtr)(SQLPermissionFld_0.CallObject(this, cmj_jargsObj))));
            }
        }
        
        public SQLPermission(string name, string actions) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargsObj = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(name).Add(actions)) {
                this.JObject = ((long)((System.IntPtr)(SQLPermissionFld_1.CallObject(this, cmj_jargsObj))));
            }
        }
    }
}
