using System;
using System.Security.Permissions;
using Ralsanor.JuggerNET;

namespace java.io
{
/**
 * Abstract class for reading character streams.  The only methods that a
 * subclass must implement are read(char[], int, int) and close().  Most
 * subclasses, however, will override some of the methods defined here in order
 * to provide higher efficiency, additional functionality, or both.
 * @see		BufferedReader
 * @see   LineNumberReader
 * @see		CharArrayReader
 * @see		InputStreamReader
 * @see		FileReader
 * @see		FilterReader
 * @see		PushbackReader
 * @see		PipedReader
 * @see		StringReader
 * @see		Writer
 */
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="java.io.Reader")]
public abstract class Reader : java.lang.Object, java.lang.Readable, Closeable
{
	private static JavaClass _cmj_theClass;
	private static JavaMethod readFld_0, readFld_1, readFld_2, skipFld_3, readyFld_4, markSupportedFld_5, markFld_6, resetFld_7, closeFld_8;
	
	/**
	 * Reads characters into a portion of an array.
	 */
	public abstract int read(charArray arg1, int arg2, int arg3);
	
	/**
	 * Closes the stream and releases any system resources associated with it.
	 */
	public abstract void close();
	
	/// <summary>
	/// Reader is abstract, so ReaderImpl is registered as the concrete type to create when a Java
	/// object of this class has to be wrapped.
	/// </summary>
	static Reader()
	{
		_cmj_theClass = JavaClass.RegisterClass("java/io/Reader", typeof(Reader), typeof(Reader.ReaderImpl), null);
		readFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "read", "()I");
		readFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "read", "([C)I");
		readFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "read", "([CII)I");
		skipFld_3 = new JavaMethod(_cmj_theClass, typeof(long), "skip", "(J)J");
		readyFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "ready", "()Z");
		markSupportedFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "markSupported", "()Z");
		markFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "mark", "(I)V");
		resetFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "reset", "()V");
		closeFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V");
	}
	
	public Reader(JNIHandle jobj) : base(jobj) {}
	/**
	 * Reads a single character.  
	 *
	 * @return     The character read, as an integer in the range
	 *             0 to 65535 (<tt>0x00-0xffff</tt>), or -1 if the
	 *             end of the stream has been reached
	 * @exception  IOException  If an I/O error occurs
	 */
	public int read()
	{
	    // Returns an int rather than a char so that -1 can mark end of stream. Test for -1 before
	    // narrowing to char; every other value lies in 0 to 65535.
	    return readFld_0.CallInt(this);
	}
	
	/**
	 * Reads characters into an array.
	 */
	public int read(charArray arg1)
	{
	    // The array length must equal the number of Add calls. The using block disposes the
	    // arguments once the call returns.
	    jvalue[] cmjargs = new jvalue[1];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1))
	        return readFld_1.CallInt(this, javaArgs);
	}
	
	/**
	 * Skips characters.
	 */
	public long skip(long arg1)
	{
	    // Returns the number of characters actually skipped, which may be fewer than requested,
	    // for example 0 at end of stream. A negative count is rejected by the Java side.
	    jvalue[] cmjargs = new jvalue[1];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1))
	        return skipFld_3.CallLong(this, javaArgs);
	}
	
	/**
	 * Tells whether this stream is ready to be read.
	 *
	 * @return True if the next read() is guaranteed not to block for input,
	 * false otherwise.  Note that returning false does not guarantee that the
	 * next read will block.
	 *
	 * @exception  IOException  If an I/O error occurs
	 */
	public bool ready()
	{
	    // Not an end-of-stream test; use read returning -1 for that.
	    return readyFld_4.CallBool(this);
	}
	
	/**
	 * Tells whether this stream supports the mark() operation. The default
	 * implementation always returns false. Subclasses should override this
	 * method.
	 *
	 * @return true if and only if this stream supports the mark operation.
	 */
	public bool markSupported()
	{
	    return markSupportedFld_5.CallBool(this);
	}
	
	/**
	 * Marks the present position in the stream.  Subsequent calls to reset()
	 * will attempt to reposition the stream to this point.  Not all
	 * character-input streams support the mark() operation.
	 *
	 * @param  readAheadLimit  Limit on the number of characters that may be
	 *                         read while still preserving the mark.  After
	 *                         reading this many characters, attempting to
	 *                         reset the stream may fail.
	 *
	 * @exception  IOException  If the stream does not support mark(),
	 *                          or if some other I/O error occurs
	 */
	public void mark(int arg1)
	{
	    markFld_6.CallVoid(this, arg1);
	}
	
	/**
	 * Resets the stream.  If the stream has been marked, then attempt to
	 * reposition it at the mark.  If the stream has not been marked, then
	 * attempt to reset it in some way appropriate to the particular stream,
	 * for example by repositioning it to its starting point.  Not all
	 * character-input streams support the reset() operation, and some support
	 * reset() without supporting mark().
	 *
	 * @exception  IOException  If the stream has not been marked,
	 *                          or if the mark has been invalidated,
	 *                          or if the stream does not support reset(),
	 *                          or if some other I/O error occurs
	 */
	public void reset()
	{
	    resetFld_7.CallVoid(this);
	}
	/// <summary>
	/// Concrete proxy for Java readers. It supplies the two abstract members by forwarding them to
	/// the Java object and inherits the rest from Reader.
	/// </summary>
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
	public class ReaderImpl : Reader
	{
		private static JavaClass _cmj_theClass;
		private static JavaMethod closeFld_0, readFld_1;
		static ReaderImpl()
		{
			// Registers the same Java class and type pair as the outer static constructor, so the
			// mapping is the same whichever class is initialized first.
			_cmj_theClass = JavaClass.RegisterClass("java/io/Reader", typeof(Reader), typeof(Reader.ReaderImpl), null);
			closeFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V");
			readFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "read", "([CII)I");
		}
		
		public ReaderImpl(JNIHandle jobj) : base(jobj) {}
		/**
		 * Closes the stream and releases any system resources associated with
		 * it.  Once the stream has been closed, further read(), ready(),
		 * mark(), or reset() invocations will throw an IOException.
		 * Closing a previously-closed stream, however, has no effect.
		 *
		 * @exception  IOException  If an I/O error occurs
		 */
		public override void close()
		{
		    closeFld_0.CallVoid(this);
		}
		
		/**
		 * Reads characters into a portion of an array.
		 */
		public override int read(charArray arg1, int arg2, int arg3)
		{
		    // Arguments go in descriptor order: buffer, offset, count. For a 100-char buffer,
		    // offset 10 and count 50 write at most indices 10 to 59.
		    jvalue[] cmjargs = new jvalue[3];
		    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3))
		        return readFld_1.CallInt(this, javaArgs);
		}
	}
}
}

namespace net.jini.core.lookup
{
/**
 * Proxy implementation of the <code>ServiceRegistrar</code> interface. Each
 * method forwards the call to the Java registrar object: services are
 * registered with leases, looked up by template, and callers may register
 * for notification of changes to the set of matching services.
 * @see net.jini.core.discovery.LookupLocator
 */
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
public class ServiceRegistrarImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, net.jini.core.lookup.ServiceRegistrar
{
	private static JavaClass _cmj_theClass;
	private static JavaMethod registerFld_0, lookupFld_1, lookupFld_2, notifyFld_3, notifyFld_4, getEntryClassesFld_5, getFieldValuesFld_6, getServiceTypesFld_7, getServiceIDFld_8, getLocatorFld_9, getGroupsFld_10;
	private static JavaField _cmj_TRANSITION_MATCH_NOMATCH, _cmj_TRANSITION_NOMATCH_MATCH, _cmj_TRANSITION_MATCH_MATCH, _cmj_NOTIFY_PLAIN, _cmj_NOTIFY_WITH_MATCHES, _cmj_NOTIFY_WITH_EVENTS;
	static ServiceRegistrarImpl()
	{
		// Maps the Java interface to this class, so registrar objects handed back from Java are
		// wrapped as ServiceRegistrarImpl.
		_cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceRegistrar", typeof(ServiceRegistrar), typeof(ServiceRegistrarImpl), null);
		registerFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistration), "register", "(Lnet/jini/core/lookup/ServiceItem;J)Lnet/jini/core/lookup/ServiceRegistration;");
		lookupFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;)Ljava/lang/Object;");
		lookupFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceMatches), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;I)Lnet/jini/core/lookup/ServiceMatches;");
		notifyFld_3 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.RegistrarEventRegistration), "notify", "(Lnet/jini/core/lookup/ServiceTemplate;ILnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/core/lookup/RegistrarEventRegistration;");
		notifyFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.RegistrarEventRegistration), "notify", "(Lnet/jini/core/lookup/ServiceTemplate;ILnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;JI)Lnet/jini/core/lookup/RegistrarEventRegistration;");
		getEntryClassesFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getEntryClasses", "(Lnet/jini/core/lookup/ServiceTemplate;)[Ljava/lang/Class;");
		getFieldValuesFld_6 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldValues", "(Lnet/jini/core/lookup/ServiceTemplate;ILjava/lang/String;)[Ljava/lang/Object;");
		getServiceTypesFld_7 = new JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getServiceTypes", "(Lnet/jini/core/lookup/ServiceTemplate;Ljava/lang/String;)[Ljava/lang/Class;");
		getServiceIDFld_8 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceID), "getServiceID", "()Lnet/jini/core/lookup/ServiceID;");
		getLocatorFld_9 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.discovery.LookupLocator), "getLocator", "()Lnet/jini/core/discovery/LookupLocator;");
		getGroupsFld_10 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;");
		// Static int constants of the Java interface; the properties below read them through these
		// fields on every access.
		_cmj_TRANSITION_MATCH_NOMATCH = new JavaField(_cmj_theClass, typeof(int), "TRANSITION_MATCH_NOMATCH", "I", true, true);
		_cmj_TRANSITION_NOMATCH_MATCH = new JavaField(_cmj_theClass, typeof(int), "TRANSITION_NOMATCH_MATCH", "I", true, true);
		_cmj_TRANSITION_MATCH_MATCH = new JavaField(_cmj_theClass, typeof(int), "TRANSITION_MATCH_MATCH", "I", true, true);
		_cmj_NOTIFY_PLAIN = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_PLAIN", "I", true, true);
		_cmj_NOTIFY_WITH_MATCHES = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_WITH_MATCHES", "I", true, true);
		_cmj_NOTIFY_WITH_EVENTS = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_WITH_EVENTS", "I", true, true);
	}
	
	public ServiceRegistrarImpl(JNIHandle jobj) : base(jobj) {}
	/// <summary>
	/// Returns null when the wrapped Java object is not a ServiceRegistrar. The casts throw
	/// InvalidCastException if proxy is not a JavaProxy. The new proxy takes its handle from
	/// JObjectDuplicate rather than sharing the source's JObject.
	/// </summary>
	public static ServiceRegistrarImpl From(object proxy)
	{
	    if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
	        return new ServiceRegistrarImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
	    else
	        return null;
	}
	/// <summary>
	/// Each get reads the Java static field through JNI and nothing is cached on this side, so keep
	/// the value in a local inside loops.
	/// </summary>
	public static int TRANSITION_MATCH_NOMATCH { get { int ret = _cmj_TRANSITION_MATCH_NOMATCH.staticintValue; return ret; } }
	
	public static int TRANSITION_NOMATCH_MATCH { get { int ret = _cmj_TRANSITION_NOMATCH_MATCH.staticintValue; return ret; } }
	
	public static int TRANSITION_MATCH_MATCH { get { int ret = _cmj_TRANSITION_MATCH_MATCH.staticintValue; return ret; } }
	
	public static int NOTIFY_PLAIN { get { int ret = _cmj_NOTIFY_PLAIN.staticintValue; return ret; } }
	
	public static int NOTIFY_WITH_MATCHES { get { int ret = _cmj_NOTIFY_WITH_MATCHES.staticintValue; return ret; } }
	
	public static int NOTIFY_WITH_EVENTS { get { int ret = _cmj_NOTIFY_WITH_EVENTS.staticintValue; return ret; } }
	/**
	 * Adds a service to the registrar.
	 *
	 * @param serviceItem contains the object to be registered, its type,
	 * its identifier (maybe null) and its attributes
	 *
	 * @param leaseDuration the requested lease duration for the service
	 *
	 * @return <code>ServiceRegistration</code> object.  Contains the <code>
	 * ServiceID</code> for the service, a lease for the registration, and the
	 * actual lease duration granted
	 *
	 * @exception java.rmi.RemoteException
	 */
	public net.jini.core.lookup.ServiceRegistration register(net.jini.core.lookup.ServiceItem arg1, long arg2)
	{
	    // The result always goes through the typed CallObject path, with no leaf-type shortcut.
	    // arg2 is only a request; the granted lease comes back in the returned registration.
	    jvalue[] cmjargs = new jvalue[2];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2))
	        return (net.jini.core.lookup.ServiceRegistration) registerFld_0.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistration), false, javaArgs);
	}
	
	/**
	 * Finds a service in the registrar that matches the template.
	 * If the template matches more than one service, it is unspecified which
	 * matching service this method returns.
	 *
	 * @param tmpl Defines the search template
	 *
	 * @return the service object of a matching service, or null if there
	 * is none.
	 *
	 * @exception java.rmi.RemoteException
	 */
	public object lookup(net.jini.core.lookup.ServiceTemplate arg1)
	{
	    jvalue[] cmjargs = new jvalue[1];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1))
	        return lookupFld_1.CallObject(this, typeof(object), false, javaArgs);
	}
	
	/**
	 * Finds all services in the registrar which match the template.
	 *
	 * @param tmpl the search parameters
	 * @param maxMatches maximum number of references to return
	 *
	 * @return <code>ServiceMatches</code> holding the matching services,
	 * or null.
	 *
	 * @exception
	 * java.rmi.RemoteException
	 */
	 public net.jini.core.lookup.ServiceMatches lookup(net.jini.core.lookup.ServiceTemplate arg1, int arg2)
	{
	    jvalue[] cmjargs = new jvalue[2];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2))
	    {
	        // A zero handle becomes null; any other handle is wrapped directly without a type
	        // lookup.
	        if(lookupFld_2.IsLeafType)
	        {
	            long ret = (long)(IntPtr) lookupFld_2.CallObject(this, javaArgs);
	            return ret == 0L ? null : new net.jini.core.lookup.ServiceMatches(new JNIHandle(ret));
	        }
	        return (net.jini.core.lookup.ServiceMatches) lookupFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceMatches), false, javaArgs);
	    }
	}
	
	/**
	 * Registers for an event that occurs whenever the set of services in this
	 * registrar that match the specified template changes in one of the
	 * requested transitions.
	 *
	 * @param tmpl a template used to filter matching services
	 *
	 * @param transitions int denoting which transitions are to generate
	 * events. Use the constants TRANSITION_MATCH_NOMATCH,
	 * TRANSITION_NOMATCH_MATCH, TRANSITION_MATCH_MATCH.
	 *
	 * @param listener event listener implementation object
	 *
	 * @param handback an object to give back the caller when an event occurs
	 *
	 * @param leaseDuration requested lease duration for this event notification
	 * registration
	 *
	 * @return new registration, with an appropriate lease and event type.
	 *
	 * @exception java.rmi.RemoteException
	 */
	public net.jini.core.lookup.RegistrarEventRegistration notify(net.jini.core.lookup.ServiceTemplate arg1, int arg2, net.jini.core.event_.RemoteEventListener arg3, java.rmi.MarshalledObject arg4, long arg5)
	{
	    jvalue[] cmjargs = new jvalue[5];
	    // The listener is added with its interface type so it is passed as a RemoteEventListener,
	    // as the descriptor requires. Order must stay template, transitions, listener, handback,
	    // lease duration.
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
	    {
	        if(notifyFld_3.IsLeafType)
	        {
	            long ret = (long)(IntPtr) notifyFld_3.CallObject(this, javaArgs);
	            return ret == 0L ? null : new net.jini.core.lookup.RegistrarEventRegistration(new JNIHandle(ret));
	        }
	        return (net.jini.core.lookup.RegistrarEventRegistration) notifyFld_3.CallObject(this, typeof(net.jini.core.lookup.RegistrarEventRegistration), false, javaArgs);
	    }
	}
	
	/**
	 * Registers for an event like the five-argument <code>notify</code>,
	 * passing an additional int as the last argument.
	 *
	 * @param tmpl a template used to filter matching services
	 *
	 * @param transitions int denoting which transitions are to generate
	 * events. Use the constants TRANSITION_MATCH_NOMATCH,
	 * TRANSITION_NOMATCH_MATCH, TRANSITION_MATCH_MATCH.
	 *
	 * @param listener event listener implementation object
	 *
	 * @param handback an object to give back the caller when an event occurs
	 *
	 * @param leaseDuration requested lease duration for this event notification
	 * registration
	 *
	 * @return new registration, with an appropriate lease and event type.
	 *
	 * @exception java.rmi.RemoteException
	 */
	public net.jini.core.lookup.RegistrarEventRegistration notify(net.jini.core.lookup.ServiceTemplate arg1, int arg2, net.jini.core.event_.RemoteEventListener arg3, java.rmi.MarshalledObject arg4, long arg5, int arg6)
	{
	    jvalue[] cmjargs = new jvalue[6];
	    // Same as the five-argument overload plus a trailing int; the array length of 6 matches
	    // the six Add calls.
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6))
	    {
	        if(notifyFld_4.IsLeafType)
	        {
	            long ret = (long)(IntPtr) notifyFld_4.CallObject(this, javaArgs);
	            return ret == 0L ? null : new net.jini.core.lookup.RegistrarEventRegistration(new JNIHandle(ret));
	        }
	        return (net.jini.core.lookup.RegistrarEventRegistration) notifyFld_4.CallObject(this, typeof(net.jini.core.lookup.RegistrarEventRegistration), false, javaArgs);
	    }
	}
	
	/**
	 * Returns the set of unique entry classes for entries in any service
	 * registered with this ServiceRegistrar that matches the specified
	 * template.
	 *
	 * @param tmpl a service template used to select services
	 *
	 * @return an array of entry classes, or an array of length zero if no
	 * matching entries are found.
	 *
	 * @exception java.rmi.RemoteException
	 */
	public java.lang.ClassArray getEntryClasses(net.jini.core.lookup.ServiceTemplate arg1)
	{
	    jvalue[] cmjargs = new jvalue[1];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1))
	    {
	        // A null return from a zero handle is distinct from the empty array returned when
	        // nothing matches.
	        if(getEntryClassesFld_5.IsLeafType)
	        {
	            long ret = (long)(IntPtr) getEntryClassesFld_5.CallObject(this, javaArgs);
	            return ret == 0L ? null : new java.lang.ClassArray(new JNIHandle(ret));
	        }
	        return (java.lang.ClassArray) getEntryClassesFld_5.CallObject(this, typeof(java.lang.ClassArray), false, javaArgs);
	    }
	}
	
	/**
	 * Returns the unique field values for the specified attribute set
	 * field for all services registered with this ServiceRegistrar that
	 * match the template.
	 *
	 * @param tmpl a service template used to select services
	 *
	 * @param setIndex the index of the set in the template's attribute
	 * set array
	 *
	 * @param field the name of the field
	 *
	 * @return an array of the unique field values, or an array of length
	 * zero if none are found.
	 *
	 * @exception java.rmi.RemoteException
	 */
	public java.lang.ObjectArray getFieldValues(net.jini.core.lookup.ServiceTemplate arg1, int arg2, string arg3)
	{
	    jvalue[] cmjargs = new jvalue[3];
	    // arg2 indexes the template's attribute set array and arg3 names a field within that set;
	    // for example, arg2 = 0 reads the first set.
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3))
	    {
	        if(getFieldValuesFld_6.IsLeafType)
	        {
	            long ret = (long)(IntPtr) getFieldValuesFld_6.CallObject(this, javaArgs);
	            return ret == 0L ? null : new java.lang.ObjectArray(new JNIHandle(ret));
	        }
	        return (java.lang.ObjectArray) getFieldValuesFld_6.CallObject(this, typeof(java.lang.ObjectArray), false, javaArgs);
	    }
	}
	
	/**
	 * Returns the set of unique service type objects for all services
	 * registered with this ServiceRegistrar that match the specified
	 * template and string argument.
	 *
	 * @param tmpl a service template used to select services
	 *
	 * @return an array of service type objects, or an array of length zero
	 * if no matching services are found.
	 *
	 * @exception java.rmi.RemoteException
	 */
	 public java.lang.ClassArray getServiceTypes(net.jini.core.lookup.ServiceTemplate arg1, string arg2)
	{
	    jvalue[] cmjargs = new jvalue[2];
	    using(JavaMethodArguments javaArgs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2))
	    {
	        if(getServiceTypesFld_7.IsLeafType)
	        {
	            long ret = (long)(IntPtr) getServiceTypesFld_7.CallObject(this, javaArgs);
	            return ret == 0L ? null : new java.lang.ClassArray(new JNIHandle(ret));
	        }
	        return (java.lang.ClassArray) getServiceTypesFld_7.CallObject(this, typeof(java.lang.ClassArray), false, javaArgs);
	    }
	}
	
	/**
	 * Get the <code>ServiceID</code> of this <code>Registrar</code> .
	 *
	 * @return <code>ServiceID</code> of this <code>ServiceRegistrar</code> .
	 *
	 * @exception java.rmi.RemoteException
	 */
	 public net.jini.core.lookup.ServiceID getServiceID()
	{
	    if(getServiceIDFld_8.IsLeafType)
	    {
	        long ret = (long)(IntPtr) getServiceIDFld_8.CallObject(this);
	        return ret == 0L ? null : new net.jini.core.lookup.ServiceID(new JNIHandle(ret));
	    }
	    return (net.jini.core.lookup.ServiceID) getServiceIDFld_8.CallObject(this, typeof(net.jini.core.lookup.ServiceID), false);
	}
	
	/**
	 * Retrieves a lookup locator that can be used to reach this registrar.
	 *
	 * @return a lookup locator for this registrar
	 * @exception java.rmi.RemoteException
	 * @see net.jini.core.discovery.LookupLocator
	 */
	 public net.jini.core.discovery.LookupLocator getLocator()
	{
	    if(getLocatorFld_9.IsLeafType)
	    {
	        long ret = (long)(IntPtr) getLocatorFld_9.CallObject(this);
	        return ret == 0L ? null : new net.jini.core.discovery.LookupLocator(new JNIHandle(ret));
	    }
	    return (net.jini.core.discovery.LookupLocator) getLocatorFld_9.CallObject(this, typeof(net.jini.core.discovery.LookupLocator), false);
	}
	
	/**
	 * Returns the group names of this registrar.
	 *
	 * @return an array of group names
	 *
	 * @exception java.rmi.RemoteException
	 */
	public java.lang.StringArray getGroups()
	{
	    if(getGroupsFld_10.IsLeafType)
	    {
	        long ret = (long)(IntPtr) getGroupsFld_10.CallObject(this);
	        return ret == 0L ? null : new java.lang.StringArray(new JNIHandle(ret));
	    }
	    return (java.lang.StringArray) getGroupsFld_10.CallObject(this, typeof(java.lang.StringArray), false);
	}
}
}
