/*
 * Proxy for java.util.Properties, extending the Hashtable proxy, with a constructor that creates a
 * new empty Java Properties and a setProperty call. The static constructor resolves the
 * no-argument constructor and setProperty by JNI signature. Both calls go through JavaMethod, and
 * setProperty packs its two strings into a two-slot argument buffer.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Properties")]
    public class Properties : global::java.util.Hashtable {
        private static JavaClass _cmj_theClass;
        private static JavaMethod PropertiesFld_0;
        private static JavaMethod setPropertyFld_1;

        static Properties() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/Properties", typeof(java.util.Properties));
            PropertiesFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Properties), "<init>", "()V", false, false);
            setPropertyFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", false, false);
        }

        public Properties(JNIHandle jobj) : base(jobj) {}

        public Properties() : base(JNIHandle.NULL) {
            // The base first gets a null handle; the handle of the new Java object returned by the
            // "<init>" call is then stored in JObject.
            this.JObject = (long)PropertiesFld_0.CallObject(this);
        }

        /// <summary>
        /// Returns the previous value of the key, or null when there was none.
        /// </summary>
        public object setProperty(string key, string value) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(key).Add(value)) {
                return setPropertyFld_1.CallObject(this, typeof(object), false, args);
            }
        }
    }
}
