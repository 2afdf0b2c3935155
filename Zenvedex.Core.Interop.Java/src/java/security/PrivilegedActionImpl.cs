namespace java.security {
    using System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// A computation to be performed with privileges enabled. 
    /// <p>
    /// Callback class for PrivilegedAction
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PrivilegedActionImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, PrivilegedAction {
        static PrivilegedActionImpl() {
            // Registers the Java interface along with its .NET interface, this implementation and
            // the callback type, so Java objects of this interface can be wrapped here and .NET
            // implementations can be handed to Java.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/security/PrivilegedAction", typeof(PrivilegedAction), typeof(PrivilegedActionImpl), typeof(PrivilegedActionCB));
            runFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "run", "()Ljava/lang/Object;", false, false);
        }

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod runFld_0;
        /// <summary>
        /// Constructs an instance of PrivilegedActionImpl. The JNI handle jobj should 
        /// be a reference to a Java object that implements PrivilegedAction.
        /// </summary>
        public PrivilegedActionImpl(Ralsanor.JuggerNET.JNIHandle jobj)
                : 
                base(jobj) {
        }

        /// <summary>
        /// Gives null when the proxy's Java object does not implement PrivilegedAction; the
        /// argument must be a JavaProxy, or the cast throws.
        /// </summary>
        public static PrivilegedActionImpl From(object proxy) {
            // JObjectDuplicate gives the new wrapper its own handle, so it does not share the
            // lifetime of the original proxy.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
            return new PrivilegedActionImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            return null;
        }
        /// <summary>
        /// Proxy for interface method run declared in PrivilegedAction 
        /// </summary>
        public object run() {
            // The result type is unknown, so the runtime picks the proxy type from the object's
            // actual Java class.
            return runFld_0.CallObject(this, typeof(object), false);
        }
}
}
