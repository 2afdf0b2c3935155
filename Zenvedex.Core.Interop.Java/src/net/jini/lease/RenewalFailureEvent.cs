namespace net.jini.lease
{
    using System;
    using Ralsanor.JuggerNET;
    
    /// <summary>
    ///  The <code>RenewalFailureEvent</code> class encapsulates the information about
    /// the failure of a renewal of a lease. This class extends <code>RemoteEvent
    /// </code> to add behavior to provide the lease whose renewal failed as well as
    /// the failure exception itself.
    /// </summary>
    /// <remarks><p>
    ///  Java class "net.jini.lease.RenewalFailureEvent" is mapped to
    ///             .NET type "net.jini.lease.RenewalFailureEvent".
    /// </p></remarks>
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.lease.RenewalFailureEvent")]
    public abstract class RenewalFailureEvent : net.jini.core.event_.RemoteEvent
    {
        /// <summary>
        /// Wraps an existing Java object handle; no Java constructor runs, so the handle must
        /// already refer to a RenewalFailureEvent or a subclass.
        /// </summary>
        public RenewalFailureEvent(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Starts with a null handle and only gets a Java object once the Java constructor below
        /// returns and JObject is assigned.
        /// </summary>
        public RenewalFailureEvent(net.jini.lease.LeaseRenewalSet source, long seqNum, java.rmi.MarshalledObject handback) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] __cmj_arguments = new Ralsanor.JuggerNET.jvalue[3];
            // Arguments are added in the order of the Java constructor signature (LeaseRenewalSet,
            // long, MarshalledObject); reordering the Add calls would not match the "<init>"
            // descriptor. The using block releases the argument buffer even if the Java call
            // throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_arguments).Add(source, typeof(net.jini.lease.LeaseRenewalSet)).Add(seqNum).Add(handback))
            {
                // The constructor call returns the new Java object reference, which becomes this
                // proxy's handle.
                JObject = ((long)(IntPtr)RenewalFailureEventFld_0.CallObject(this, __cmj_args));
            }
        }



        /// <remarks><p>
        ///  Java method "getLease" is mapped to .NET "getLease".
        /// </p></remarks>
        public abstract net.jini.core.lease.Lease getLease();



        /// <remarks><p>
        ///  Java method "getThrowable" is mapped to .NET "getThrowable".
        /// </p></remarks>
        public abstract java.lang.Throwable getThrowable();
        
        
        /// <remarks>
        ///   Java class declaring the proxy mapping.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod RenewalFailureEventFld_0;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getLeaseFld_1;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getThrowableFld_2;
        
        /// <summary>
        /// Runs once per AppDomain before first use, binding the Java class and method IDs that
        /// every proxy call depends on.
        /// </summary>
        static RenewalFailureEvent()
        {
            // Registers the abstract proxy with its concrete Impl type so that returned Java
            // objects of this class can be wrapped in an instantiable .NET type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/lease/RenewalFailureEvent", typeof(net.jini.lease.RenewalFailureEvent), typeof(net.jini.lease.RenewalFailureEvent.RenewalFailureEventImpl), null);
            // The descriptor string must match the Java constructor exactly; "J" is the long
            // sequence number.
            RenewalFailureEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.lease.RenewalFailureEvent), "<init>", "(Lnet/jini/lease/LeaseRenewalSet;JLjava/rmi/MarshalledObject;)V", false, false);
            getLeaseFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
            getThrowableFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getThrowable", "()Ljava/lang/Throwable;", false, false);
        }
        
        /// <summary>
        /// Concrete wrapper used for Java objects whose runtime class has no more specific .NET
        /// proxy, since the outer type is abstract.
        /// </summary>
        [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class RenewalFailureEventImpl : net.jini.lease.RenewalFailureEvent
        {
            
            /// <remarks>
            ///   Java class declaring the proxy mapping.
            /// </remarks>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            /// <remarks>
            ///   Java method mapped by this proxy class.
            /// </remarks>
            private static Ralsanor.JuggerNET.JavaMethod getThrowableFld_0;
            
            /// <remarks>
            ///   Java method mapped by this proxy class.
            /// </remarks>
            private static Ralsanor.JuggerNET.JavaMethod getLeaseFld_1;
            
            /// <summary>
            /// Registers the same Java class and abstract/Impl pair as the outer static
            /// constructor, so the binding is consistent whichever type initialises first.
            /// </summary>
            static RenewalFailureEventImpl()
            {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/lease/RenewalFailureEvent", typeof(net.jini.lease.RenewalFailureEvent), typeof(net.jini.lease.RenewalFailureEvent.RenewalFailureEventImpl), null);
                getThrowableFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getThrowable", "()Ljava/lang/Throwable;", false, false);
                getLeaseFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
            }
            
            public RenewalFailureEventImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj)
            {
            }
            
            public override java.lang.Throwable getThrowable()
            {
                // On the leaf-type path the raw reference is wrapped directly; a zero handle means
                // Java returned null and maps to a .NET null.
                if (getThrowableFld_0.IsLeafType )
                {
                    long __cmj_retval = ((long)(IntPtr)getThrowableFld_0.CallObject(this));
                    return (__cmj_retval == 0 ? null : new java.lang.Throwable(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
                }
                // Otherwise the library picks the proxy type matching the runtime Java class.
                return ((java.lang.Throwable)(getThrowableFld_0.CallObject(this, typeof(java.lang.Throwable), false)));
            }
            
            public override net.jini.core.lease.Lease getLease()
            {
                // Always goes through type lookup, so a null Java result maps to whatever
                // CallObject returns for null.
                return ((net.jini.core.lease.Lease)(getLeaseFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false)));
            }
        }
    }
}
