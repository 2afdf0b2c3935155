/*
 * Proxies a Java service object for .NET code. The static constructor binds the Java interface and
 * its getAdmin method once for the type. From rewraps an existing proxy, and getAdmin forwards
 * each call through that binding.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.service {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ServiceImpl : JuggerNETProxyObject, Service {
        private static JavaClass       _cmj_theClass;
        private static JavaMethod      getAdminFld_0;

        static ServiceImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/service/Service", typeof(Service), typeof(ServiceImpl), null);
            getAdminFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Object), "getAdmin", "()Ljava/lang/Object;", false, false);
        }

        public ServiceImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Returns null rather than throwing when the Java object does not match the registered
        /// interface. On a match, the new proxy is built from JObjectDuplicate rather than from the
        /// passed proxy's own handle.
        /// </summary>
        public static ServiceImpl From(Object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new ServiceImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }

        /// <returns>
        /// the administration object for this service.
        /// </returns>
        public System.Object getAdmin() {
            return getAdminFld_0.CallObject((JavaProxy)this, typeof(System.Object), false);
        }
    }
}
