/*
 * Proxies net.jini.lease.LeaseRenewalEvent, an event object that carries a lease, an expiration
 * time and an exception, so .NET code can read those values or build such an event. The static
 * constructor resolves the Java constructor and three getters once. Each managed member forwards
 * to one of them on the object in JObject.
 */
namespace net.jini.lease {
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed interface for net.jini.lease.LeaseRenewalEvent
    /// </summary>
    [GuidAttribute("6f86552e-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.lease.LeaseRenewalEvent")]
    public class LeaseRenewalEvent : java.util.EventObject {
        
        // _cmj_theClass is a JNI jclass corresponding to this class for performance
        // initialized to null and will be non-null when the class is actually
        // being used at runtime.
        private static JavaClass _cmj_theClass;
        
        // Static handles for methods on java class net.jini.lease.LeaseRenewalEvent
        private static JavaMethod LeaseRenewalEventFld_0;
        private static JavaMethod getLeaseFld_1;
        private static JavaMethod getExpirationFld_2;
        private static JavaMethod getExceptionFld_3;
        
        static LeaseRenewalEvent() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/lease/LeaseRenewalEvent", typeof(net.jini.lease.LeaseRenewalEvent));
            // The descriptor orders the parameters as LeaseRenewalManager, Lease, long (J) and
            // Throwable, and the managed constructor must follow that order.
            LeaseRenewalEventFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.lease.LeaseRenewalEvent), "<init>", "(Lnet/jini/lease/LeaseRenewalManager;Lnet/jini/core/lease/Lease;JLjava/lang/Throwable;)V", false, false);
            getLeaseFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
            getExpirationFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getExpiration", "()J", false, false);
            getExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getException", "()Ljava/lang/Throwable;", false, false);
        }
        
        
        /// <summary>
        /// Wraps an existing Java event, such as one delivered from Java.
        /// </summary>
        public LeaseRenewalEvent(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public LeaseRenewalEvent(net.jini.lease.LeaseRenewalManager source, net.jini.core.lease.Lease lease, long expiration, java.lang.Throwable ex) : 
                base(JNIHandle.NULL) {
            jvalue[] args = new jvalue[4];
            // Arguments are added in descriptor order. The Lease argument carries its declared
            // type, and expiration goes across as a Java long.
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(source).Add(lease, typeof(net.jini.core.lease.Lease)).Add(expiration).Add(ex)) {
                this.JObject = ((long)(LeaseRenewalEventFld_0.CallObject(this, methodArgs)));
            }
        }
        
        public net.jini.core.lease.Lease getLease() {
            // Unlike getException, this always goes through the typed CallObject path, with no
            // leaf-type branch.
            return ((net.jini.core.lease.Lease)(getLeaseFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false)));
        }
        
        public long getExpiration() {
            return getExpirationFld_2.CallLong(this);
        }
        
        public java.lang.Throwable getException() {
            // The leaf path wraps the raw handle as a plain Throwable proxy and maps a zero handle
            // to null. The other path asks for the declared Throwable type.
            if (getExceptionFld_3.IsLeafType) {
                long retValue = ((long)(getExceptionFld_3.CallObject(this)));
                return (retValue != 0) ? new java.lang.Throwable(new JNIHandle(retValue)) : null;
            }
            else {
                return ((java.lang.Throwable)(getExceptionFld_3.CallObject(this, typeof(java.lang.Throwable), false)));
            }
        }
    }
}
