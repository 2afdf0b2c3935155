using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Ralsanor.JuggerNET;

namespace net.jini.core.lookup
{
/**
 * Represents the registration returned from invoking the method <code>notify</code>
 * on the registrar. Methods are provided to obtain the event ID generated during the
 * notification registration, the lease covering the registration, and the sequence
 * number of the first event that the listener is to receive.
 *
 * @see net.jini.core.lookup.ServiceRegistrar
 * @see net.jini.core.event.EventRegistration
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("fa83ff90-4e4b-4734-9a52-ff2784a96fba")]
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="net.jini.core.lookup.RegistrarEventRegistration")]
public class RegistrarEventRegistration : net.jini.core.event_.EventRegistration, java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaMethod RegistrarEventRegistrationFld_0, getMatchesFld_1, setMatchesFld_2;
	static RegistrarEventRegistration()
	{
		_cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/RegistrarEventRegistration", typeof(RegistrarEventRegistration));
		// Descriptor order is long, Object, Lease, long, ServiceMatchesWrapper, and the Add chain
		// in the constructor must follow it exactly.
		RegistrarEventRegistrationFld_0 = new JavaMethod(_cmj_theClass, typeof(RegistrarEventRegistration), "<init>", "(JLjava/lang/Object;Lnet/jini/core/lease/Lease;JLnet/jini/core/lookup/ServiceMatchesWrapper;)V"); /* Constructor */
		getMatchesFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceMatches), "getMatches", "()Lnet/jini/core/lookup/ServiceMatches;");
		setMatchesFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setMatches", "(Lnet/jini/core/lookup/ServiceMatchesWrapper;)V");
	}
	
	public RegistrarEventRegistration(JNIHandle jobj) : base(jobj) {}
	/**
	 * Constructs a new RegistrarEventRegistration.
	 *
	 * @param eventID  the ID of the event generated as the result of registration
	 * @param source   the event source
	 * @param lease    the lease on the registration
	 * @param seqNum   the sequence number of the first event the listener is to receive
	 * @param matches  the matches for the service at registration time
	 */
	public RegistrarEventRegistration(long eventID, object source, net.jini.core.lease.Lease lease, long seqNum, net.jini.core.lookup.ServiceMatchesWrapper matches) : base(JNIHandle.NULL)
	{
	    // The base is built with a null handle and JObject is set only after the Java constructor
	    // returns. The array length must equal the number of Add calls, here 5.
	    jvalue[] cmjargs = new jvalue[5];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(eventID).Add(source).Add(lease, typeof(net.jini.core.lease.Lease)).Add(seqNum).Add(matches, typeof(net.jini.core.lookup.ServiceMatchesWrapper)))
	        this.JObject = (long)(IntPtr) RegistrarEventRegistrationFld_0.CallObject(this, javaArgs);
	}
	
	/**
	 * Returns the matches for the service at registration time.
	 *
	 * @return the matches for the service at registration time
	 */
	public net.jini.core.lookup.ServiceMatches getMatches()
	{
	    // Leaf types wrap the returned handle directly. A zero handle means Java returned null, so
	    // null is returned rather than a proxy around nothing. Otherwise the typed call picks the
	    // proxy class.
	    if(getMatchesFld_1.IsLeafType)
	    {
	        long ret = (long)(IntPtr) getMatchesFld_1.CallObject(this);
	        return ret == 0L ? null : new net.jini.core.lookup.ServiceMatches(new JNIHandle(ret));
	    }
	    return (net.jini.core.lookup.ServiceMatches) getMatchesFld_1.CallObject(this, typeof(net.jini.core.lookup.ServiceMatches), false);
	}
	
	/**
	 * Sets the matches for the service at registration time.
	 *
	 * @param matches the matches for the service at registration time
	 */
	public void setMatches(net.jini.core.lookup.ServiceMatchesWrapper matches)
	{
	    // The explicit type passes matches as a ServiceMatchesWrapper, as the setMatches
	    // descriptor expects.
	    setMatchesFld_2.CallVoid(this, matches, typeof(net.jini.core.lookup.ServiceMatchesWrapper));
	}
}
}
