using System;
using Ralsanor.JuggerNET;

namespace net.jini.lease
{
    /// <summary>
    /// Proxy type for native Java class   
    /// <code>net.jini.lease.LeaseListener</code>
    /// (file <code>LeaseListener.java:20</code>)
    /// <p>
    /// Java Declaration:
    /// <blockquote><pre>public interface LeaseListener extends java.util.EventListener extends java.lang.Object implements java.util.EventListener;</pre></blockquote></p>
    /// </summary>
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class LeaseListenerImpl : JuggerNETProxyObject, LeaseListener, java.util.EventListener
	{
        #region JuggerNET data structures
        /// <summary>
        /// <code>JavaClass</code> representation of Java class 
        /// <code>net.jini.lease.LeaseListener</code>
        /// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void notify(net.jini.lease.LeaseRenewalEvent)</code>
        /// </summary>
		private static JavaMethod notifyFld_0;

        /// <summary>
        /// static constructor for initializing constant fields
        /// </summary>
		static LeaseListenerImpl() 
		{
			// Unlike the other registrations, this one supplies a callback type, LeaseListenerCB,
			// as its fourth argument.
			_cmj_theClass = JavaClass.RegisterClass(@"net/jini/lease/LeaseListener",typeof(LeaseListener),typeof(LeaseListenerImpl),typeof(LeaseListenerCB));
			// The descriptor takes a LeaseRenewalEvent and returns void.
			notifyFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "notify","(Lnet/jini/lease/LeaseRenewalEvent;)V",false,false);
		}
		#endregion

        /// <summary>
		/// Wraps an existing Java object to expose it as an instance of type 
        /// <code>LeaseListener</code>.
		/// </summary>
		/// <param name="jobj">the object to wrap
		/// </param>
		public LeaseListenerImpl(JNIHandle jobj) : base(jobj){}

        /// <summary>
		/// Returns an object of this type, initialized with <code>proxy</code>.
		/// </summary>
        /// <returns>An initialized instance of this type, or <code>null</code> if  
        /// <code>proxy</code> is not of a compatible type.
        /// </returns> 
        public new static LeaseListenerImpl From(object proxy) 
        { 
            // Returns null for incompatible proxies, and otherwise duplicates the handle so both
            // wrappers can be released separately.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) 
                return new LeaseListenerImpl(new JNIHandle(((JuggerNETProxyObject)proxy).JObjectDuplicate));
            else
                return null;
        }

        /// <summary>
        /// Calls java method <code>notify(net.jini.lease.LeaseRenewalEvent)</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void notify(net.jini.lease.LeaseRenewalEvent arg1)</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>LeaseListener.java</code>:121
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Lines:
        /// <br>
        /// <code>LeaseListener.java:121</code>
        /// </p>
        /// <p>
        /// Param <code> arg1</code> is of this Java type:
        /// <code>net.jini.lease.LeaseRenewalEvent</code>.
        /// </p>
        /// </summary>
		public void notify(net.jini.lease.LeaseRenewalEvent arg1) 
		{
			// The call is forwarded to the wrapped Java listener on the calling thread.
			notifyFld_0.CallVoid(this,arg1);
		}
    }
}
