/*
 * Proxies the abstract Java class java.security.Permission, which also implements Guard and
 * Serializable. The static constructor registers the class with the nested PermissionImpl as its
 * implementation type and resolves six members by descriptor. implies and getActions stay abstract
 * in .NET, and concrete proxies such as PermissionImpl and BasicPermission supply them by calling
 * Java; checkGuard, getName and newPermissionCollection call Java directly from this class on the
 * wrapped handle.
 */
namespace java.security {
    using System;
    using Ralsanor.JuggerNET;
    
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.security.Permission")]
    public abstract class Permission : java.lang.Object, Guard, java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod PermissionFld_0;
        private static JavaMethod checkGuardFld_1;
        private static JavaMethod impliesFld_2;
        private static JavaMethod getNameFld_3;
        private static JavaMethod getActionsFld_4;
        private static JavaMethod newPermissionCollectionFld_5;
        
        /// <summary>
        /// Each concrete subclass must forward this to Java itself, as PermissionImpl and
        /// BasicPermission do with their own JavaMethod lookups.
        /// </summary>
        public abstract bool implies(java.security.Permission arg1);
        
        public abstract string getActions();
        
        static Permission()
        {
            _cmj_theClass = JavaClass.RegisterClass("java/security/Permission",
                    typeof(java.security.Permission),
                    typeof(java.security.Permission.PermissionImpl),
                    null);
            PermissionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.security.Permission), "<init>", "(Ljava/lang/String;)V", false, false);
            checkGuardFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "checkGuard", "(Ljava/lang/Object;)V", false, false);
            impliesFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "implies", "(Ljava/security/Permission;)Z", false, false);
            getNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            getActionsFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getActions", "()Ljava/lang/String;", false, false);
            newPermissionCollectionFld_5 = new JavaMethod(_cmj_theClass, typeof(java.security.PermissionCollection), "newPermissionCollection", "()Ljava/security/PermissionCollection;", false, false);
        }
        
        public Permission(JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// Runs the one-string Java constructor and stores the new object's handle in JObject,
        /// replacing the null handle passed to the base.
        /// </summary>
        public Permission(string arg1) : base(JNIHandle.NULL) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                JObject = (long)(IntPtr)PermissionFld_0.CallObject(this, _margs);
            }
        }
        
        /// <summary>
        /// Hands arg1 straight to CallVoid without building a JavaMethodArguments list, unlike the
        /// other methods here that take an argument.
        /// </summary>
        public void checkGuard(object arg1) {
            checkGuardFld_1.CallVoid(this, arg1);
        }
        
        public string getName() {
            return getNameFld_3.CallString(this);
        }
        
        /// <summary>
        /// Takes one of two paths. When the JavaMethod reports a leaf return type, the raw handle
        /// is read first: 0 means Java returned null, so null is returned, and any other value is
        /// wrapped directly in PermissionCollectionImpl. Otherwise CallObject is given the declared
        /// PermissionCollection type and its result is cast.
        /// </summary>
        public java.security.PermissionCollection newPermissionCollection() {
            if (newPermissionCollectionFld_5.IsLeafType) {
                long _handle = (long)(IntPtr)newPermissionCollectionFld_5.CallObject(this);
                if (_handle == 0L) {
                    return null;
                }
                return new java.security.PermissionCollection.PermissionCollectionImpl(new JNIHandle(_handle));
            }
            else {
                return ((java.security.PermissionCollection)(newPermissionCollectionFld_5.CallObject(this, typeof(java.security.PermissionCollection), false)));
            }
        }
        
        /// <summary>
        /// Concrete subclass that adopts an existing Java Permission handle and fills in the
        /// abstract members through its own lookups of getActions and implies on
        /// java/security/Permission.
        /// </summary>
        [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class PermissionImpl : java.security.Permission {
            
            private static JavaClass _cmj_theClass;
            private static JavaMethod getActionsFld_0;
            private static JavaMethod impliesFld_1;
            
            static PermissionImpl()
            {
                _cmj_theClass = JavaClass.RegisterClass("java/security/Permission",
                        typeof(java.security.Permission),
                        typeof(java.security.Permission.PermissionImpl),
                        null);
                getActionsFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "getActions", "()Ljava/lang/String;", false, false);
                impliesFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "implies", "(Ljava/security/Permission;)Z", false, false);
            }
            
            public PermissionImpl(JNIHandle jobj) : base(jobj) {
            }
            
            public override string getActions() {
                return getActionsFld_0.CallString(this);
            }
            
            /// <summary>
            /// Example: p.implies(q) puts q into the single jvalue slot, calls Java implies on p's
            /// object, and returns the Java boolean through CallBool.
            /// </summary>
            public override bool implies(java.security.Permission arg1) {
                jvalue[] _args = new jvalue[1];
                using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1)) {
                    return impliesFld_1.CallBool(this, _margs);
                }
            }
        }
    }
}
