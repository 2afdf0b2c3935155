/*
 * Wraps a Java object of class com.sun.jini.lease.BasicRenewalFailureEvent so .NET code can call
 * it. The static constructor registers the Java class once and resolves its constructor and two
 * getters by JNI signature into static fields that every instance shares. One constructor adopts
 * an existing Java handle; the other creates a new Java object through the resolved constructor.
 * getLease and getThrowable forward to the Java methods and wrap what comes back.
 */
namespace com.sun.jini.lease
{
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.lease.BasicRenewalFailureEvent")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("0ebfbce1-4e4b-4734-9a52-ff2784a96fba")]
    public class BasicRenewalFailureEvent : net.jini.lease.RenewalFailureEvent
    {
        public BasicRenewalFailureEvent(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Starts from a null handle because the Java object does not exist until the constructor
        /// call below returns it.
        /// </summary>
        public BasicRenewalFailureEvent(net.jini.lease.LeaseRenewalSet source, long seqNum, java.rmi.MarshalledObject handback, net.jini.io.MarshalledInstance marshalledLease, net.jini.io.MarshalledInstance marshalledThrowable) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // One jvalue slot for each of the five Java constructor parameters.
            Ralsanor.JuggerNET.jvalue[] __cmj_arguments = new Ralsanor.JuggerNET.jvalue[5];
            // Add order must match the descriptor resolved in the static constructor: source, long
            // sequence number, handback, then the two marshalled instances.
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_arguments).Add(source, typeof(net.jini.lease.LeaseRenewalSet)).Add(seqNum).Add(handback).Add(marshalledLease).Add(marshalledThrowable))
            {
                // The handle of the newly created Java object becomes this proxy's JObject.
                JObject = ((long)(IntPtr)BasicRenewalFailureEventFld_0.CallObject(this, __cmj_args));
            }
        }



        /// <remarks><p>
        ///  Java method "getLease" is mapped to .NET "getLease".
        /// </p></remarks>
        public override net.jini.core.lease.Lease getLease()
        {
            // The library converts the returned reference to a Lease proxy.
            return ((net.jini.core.lease.Lease)(getLeaseFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false)));
        }



        /// <remarks><p>
        ///  Java method "getThrowable" is mapped to .NET "getThrowable".
        /// </p></remarks>
        public override java.lang.Throwable getThrowable()
        {
            // For a leaf type, the raw handle is wrapped directly as java.lang.Throwable, and a
            // zero handle becomes null.
            if (getThrowableFld_2.IsLeafType )
            {
                long __cmj_retval = ((long)(IntPtr)getThrowableFld_2.CallObject(this));
                return (__cmj_retval == 0 ? null : new java.lang.Throwable(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
            }
            // Otherwise the library chooses and builds the proxy type for the returned reference.
            return ((java.lang.Throwable)(getThrowableFld_2.CallObject(this, typeof(java.lang.Throwable), false)));
        }
        
        
        /// <remarks>
        ///   Java class declaring the proxy mapping.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod BasicRenewalFailureEventFld_0;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getLeaseFld_1;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getThrowableFld_2;
        
        static BasicRenewalFailureEvent()
        {
            // Registration comes first because each JavaMethod below is looked up on this class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/lease/BasicRenewalFailureEvent", typeof(com.sun.jini.lease.BasicRenewalFailureEvent));
            // "<init>" is the Java constructor, and J in the descriptor is the long sequence
            // number.
            BasicRenewalFailureEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.sun.jini.lease.BasicRenewalFailureEvent), "<init>", "(Lnet/jini/lease/LeaseRenewalSet;JLjava/rmi/MarshalledObject;Lnet/jini/io/MarshalledInstance;Lnet/jini/io/MarshalledInstance;)V", false, false);
            getLeaseFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
            getThrowableFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getThrowable", "()Ljava/lang/Throwable;", false, false);
        }
    }
}
