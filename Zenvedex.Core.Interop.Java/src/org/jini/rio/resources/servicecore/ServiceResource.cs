/*
 * Wraps a Java org.jini.rio.resources.servicecore.ServiceResource object. The static constructor
 * registers the Java class name against this type once, and the one constructor adopts an existing
 * JNI handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.resources.servicecore {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.resources.servicecore.ServiceResource")]
    public class ServiceResource : global::java.lang.Object {
        private static JavaClass _cmj_theClass;

        static ServiceResource() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/ServiceResource", typeof(org.jini.rio.resources.servicecore.ServiceResource));
        }

        public ServiceResource(JNIHandle jobj) : base(jobj) {}
    }
}
