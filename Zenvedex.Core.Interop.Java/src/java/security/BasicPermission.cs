/*
 * Gives .NET code a proxy for the Java class java.security.BasicPermission, an abstract Permission
 * subclass that is also Serializable. The static constructor registers the Java class with the
 * nested BasicPermissionImpl as its implementation type and resolves its members by descriptor.
 * The creating constructors run the Java constructor taking a name, or a name and an actions
 * string, and implies and getActions fill in Permission's abstract members by calling the matching
 * Java methods on the wrapped object.
 */
namespace java.security {
    using System;
    using Ralsanor.JuggerNET;
    
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.security.BasicPermission")]
    public abstract class BasicPermission : java.security.Permission, java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod BasicPermissionFld_0;
        private static JavaMethod BasicPermissionFld_1;
        private static JavaMethod impliesFld_2;
        private static JavaMethod getActionsFld_3;
        private static JavaMethod newPermissionCollectionFld_4;
        
        static BasicPermission()
        {
            _cmj_theClass = JavaClass.RegisterClass("java/security/BasicPermission",
                    typeof(java.security.BasicPermission),
                    typeof(java.security.BasicPermission.BasicPermissionImpl),
                    null);
            BasicPermissionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.security.BasicPermission), "<init>", "(Ljava/lang/String;)V", false, false);
            BasicPermissionFld_1 = new JavaMethod(_cmj_theClass, typeof(java.security.BasicPermission), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            impliesFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "implies", "(Ljava/security/Permission;)Z", false, false);
            getActionsFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getActions", "()Ljava/lang/String;", false, false);
            newPermissionCollectionFld_4 = new JavaMethod(_cmj_theClass, typeof(java.security.PermissionCollection), "newPermissionCollection", "()Ljava/security/PermissionCollection;", false, false);
        }
        
        public BasicPermission(JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// Runs the one-string Java constructor; the returned handle replaces the null handle given
        /// to the base.
        /// </summary>
        public BasicPermission(string arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)BasicPermissionFld_0.CallObject(this, _margs);
            }
        }
        
        /// <summary>
        /// The two strings are added as arg1 then arg2, the order given by
        /// "(Ljava/lang/String;Ljava/lang/String;)V".
        /// </summary>
        public BasicPermission(string arg1, string arg2) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[2];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1).Add((object)arg2)) {
                JObject = (long)(IntPtr)BasicPermissionFld_1.CallObject(this, _margs);
            }
        }
        
        /// <summary>
        /// Passes the other permission in one jvalue slot and returns the Java boolean through
        /// CallBool; the argument list is disposed after the call.
        /// </summary>
        public override bool implies(java.security.Permission arg1) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                return impliesFld_2.CallBool(this, _margs);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so no jvalue array is built; CallString returns the Java result as a
        /// .NET string.
        /// </summary>
        public override string getActions() {
            return getActionsFld_3.CallString(this);
        }
        
        /// <summary>
        /// Concrete subclass that lets a BasicPermission Java object be held although
        /// BasicPermission itself is abstract; it only adopts existing handles, and its static
        /// constructor registers the same Java class with the same pair of types as the outer
        /// class.
        /// </summary>
        [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class BasicPermissionImpl : java.security.BasicPermission {
            
            private static JavaClass _cmj_theClass;
            
            static BasicPermissionImpl()
            {
                _cmj_theClass = JavaClass.RegisterClass("java/security/BasicPermission",
                        typeof(java.security.BasicPermission),
                        typeof(java.security.BasicPermission.BasicPermissionImpl),
                        null);
            }
            
            public BasicPermissionImpl(JNIHandle jobj) : base(jobj) {
            }
        }
    }
}
