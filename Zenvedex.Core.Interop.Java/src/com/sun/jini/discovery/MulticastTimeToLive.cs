/*
 * Wraps a Java com.sun.jini.discovery.MulticastTimeToLive, an invocation constraint built from one
 * int. The static constructor resolves the Java constructor, getTimeToLive and the static field
 * MAX_TIME_TO_LIVE by name and JNI descriptor before any member runs. The int constructor starts
 * the wrapper with a null handle and replaces it with the reference the Java constructor returns.
 * The getters then read the Java side on each call.
 */
namespace com.sun.jini.discovery {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>JuggerNET type</para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("596b6101-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.sun.jini.discovery.MulticastTimeToLive")]
    public sealed class MulticastTimeToLive : java.lang.Object, net.jini.core.constraint.InvocationConstraint, java.io.Serializable {
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod MulticastTimeToLiveFld_0;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_1;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_MAX_TIME_TO_LIVE;
        
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public MulticastTimeToLive(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public MulticastTimeToLive(int ttl) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One jvalue slot holds the single int argument, matching the (I)V descriptor; the
            // using block disposes the argument list once the call has returned.
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(ttl)) 
            {
                // The new Java object's reference is stored as JObject only after the call
                // returns, so until then this wrapper holds the null handle given to the base
                // constructor.
                base.JObject = ((long)(MulticastTimeToLiveFld_0.CallObject(this, _cmj__args).ToInt64()));
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public static int MAX_TIME_TO_LIVE {
            get {
                // Read from the Java static field on every access; nothing is cached on the .NET
                // side.
                int _cmj__field_get = (_cmj_MAX_TIME_TO_LIVE.staticintValue);
                return _cmj__field_get;
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public int getTimeToLive() {
            // Each call crosses into Java and returns the int held by the Java object; no copy is
            // kept in this wrapper.
            return getTimeToLiveFld_1.CallInt(this);
        }
        
        static MulticastTimeToLive() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/MulticastTimeToLive", typeof(MulticastTimeToLive));
            MulticastTimeToLiveFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastTimeToLive), "<init>", "(I)V", false, false);
            getTimeToLiveFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTimeToLive", "()I", false, false);
            _cmj_MAX_TIME_TO_LIVE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MAX_TIME_TO_LIVE", "I", true, true);
        }
    }
}
