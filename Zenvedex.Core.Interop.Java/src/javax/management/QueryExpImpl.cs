/*
 * Wraps a Java javax.management.QueryExp so its one method, apply, can be called from .NET; the
 * static constructor binds apply once, and From checks a proxy's Java type before wrapping it.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.management {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class QueryExpImpl : JuggerNETProxyObject, QueryExp, java.io.Serializable {
        public QueryExpImpl(JNIHandle jobj) : base(jobj) {
        }

        private static JavaClass _cmj_theClass;
        private static JavaMethod applyFld_0;

        static QueryExpImpl() {
            _cmj_theClass = JavaClass.RegisterClass("javax/management/QueryExp", typeof(QueryExp), typeof(QueryExpImpl), null);
            applyFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "apply", "(Ljavax/management/ObjectName;)Z", false, false);
        }

        public static QueryExpImpl From(object proxy) {
            return (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy) ? new QueryExpImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) : null);
        }
        public bool apply(ObjectName arg1) {
            jvalue[] jargs = new jvalue[1];
            // One slot holds the ObjectName, and the Z return in the descriptor is read with
            // CallBool.
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1)) {
                return (bool) applyFld_0.CallBool(this, cmjMethodArgs);
            }
        }
    }
}
