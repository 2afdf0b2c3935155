using Ralsanor.JuggerNET;

namespace java.rmi {
    /** <summary>
     * Java interface: java.rmi.Remote.
     * </summary>
     **/
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class RemoteImpl : JuggerNETProxyObject, Remote {
        private static JavaClass _cmj_theClass; 
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static RemoteImpl() {
            // Java interfaces cannot be instantiated, so the interface type is paired with
            // RemoteImpl, which wraps any object implementing it.
            _cmj_theClass = JavaClass.RegisterClass("java/rmi/Remote", typeof(Remote), typeof(RemoteImpl), null);
        }
        
        public RemoteImpl(JNIHandle jobj) : base(jobj) { }
        
        public static RemoteImpl From(object proxy) {        
            // Returns null instead of throwing when the object is not a java.rmi.Remote; on
            // success it wraps a duplicated handle, so the new proxy does not share the original's
            // reference.
            return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new RemoteImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)) : null;
        }
    } // End class java.rmi.Remote
}
