/*
 * Binds the Java class net.jini.core.discovery.LookupLocator to a .NET proxy type that only wraps
 * an existing Java object handle and adds no callable methods.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.discovery {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.discovery.LookupLocator")]
    public class LookupLocator : global::java.lang.Object, global::java.io.Serializable {
        private static JavaClass _cmj_theClass;

        static LookupLocator() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/discovery/LookupLocator", typeof(net.jini.core.discovery.LookupLocator));
        }

        /// <summary>
        /// The only constructor wraps an existing handle, so no new Java instance is created here.
        /// </summary>
        public LookupLocator(JNIHandle jobj) : base(jobj) {}
    }
}
