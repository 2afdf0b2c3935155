using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.lease
{
	#region Type com.sun.jini.lease.AbstractLease

	/// <summary>
	/// C# peer proxy for Java class com.sun.jini.lease.AbstractLease.
	/// </summary>
    
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="com.sun.jini.lease.AbstractLease")]
    
    public abstract class AbstractLease : java.lang.Object, net.jini.core.lease.Lease, java.io.Serializable
    {
        
        
        // Constructor.
        
        /// <summary>
        /// Construct instance of Proxy type and attach to provided JNI handle.
        /// </summary>
        /// <param name="jobj">JNI object handle</param>
		
		public AbstractLease (JNIHandle jobj) : 
				base (jobj) {}
        
        
        // Static fields and methods.
        
        /// <summary>
        /// Bridge class for linkage to Java type.
        /// </summary>
	
	private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static AbstractLease ()
        {
	    // The Java name is slash-separated; the second type is the concrete peer created when Java
	    // hands back an instance typed only as this abstract class.
	    _cmj_theClass =
		JavaClass.RegisterClass (
		   "com/sun/jini/lease/AbstractLease"
		  ,typeof(global::com.sun.jini.lease.AbstractLease)
		  ,typeof(global::com.sun.jini.lease.AbstractLease.AbstractLeaseImpl)
		  ,null
		);
		// Each descriptor pairs a name with a JNI signature; "()J" means no arguments returning a
		// Java long, so the managed return type must stay Int64.
		getExpirationFld_0 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(System.Int64)
			  , "getExpiration"
			  , "()J"
			  , false
			  , false);

		// "()I" returns a Java int; the managed type must match or the call reads the wrong width.
		getSerialFormatFld_1 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(System.Int32)
			  , "getSerialFormat"
			  , "()I"
			  , false
			  , false);

		// "(I)V" takes one Java int and returns nothing; setSerialFormat passes its int straight
		// through.
		setSerialFormatFld_2 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(void)
			  , "setSerialFormat"
			  , "(I)V"
			  , false
			  , false);

		// "(J)V" takes a Java long, so renew's duration must stay a 64-bit value.
		renewFld_3 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(void)
			  , "renew"
			  , "(J)V"
			  , false
			  , false);

		// The argument is declared as the Lease interface, so any Lease proxy can be passed.
		canBatchFld_4 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(System.Boolean)
			  , "canBatch"
			  , "(Lnet/jini/core/lease/Lease;)Z"
			  , false
			  , false);

		createLeaseMapFld_5 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(net.jini.core.lease.LeaseMap)
			  , "createLeaseMap"
			  , "(J)Lnet/jini/core/lease/LeaseMap;"
			  , false
			  , false);

		// These descriptors are built once when the type is first used and are shared by every
		// instance.
		cancelFld_6 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(void)
			  , "cancel"
			  , "()V"
			  , false
			  , false);

	}
        
	private static JavaMethod getExpirationFld_0;

	private static JavaMethod getSerialFormatFld_1;

	private static JavaMethod setSerialFormatFld_2;

	private static JavaMethod renewFld_3;

	private static JavaMethod canBatchFld_4;

	private static JavaMethod createLeaseMapFld_5;

	private static JavaMethod cancelFld_6;
        
        
        // Non-static fields and methods.
        
        /// <summary>
        /// Static nested C# peer proxy for abstract class com.sun.jini.lease.AbstractLease in Java.
        /// </summary>
	
	[Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
	
	public class AbstractLeaseImpl : com.sun.jini.lease.AbstractLease
	{
	    
	    
	    // Constructor.
	    
	    /// <summary>
	    /// Construct instance of Proxy type and attach to provided JNI handle.
	    /// </summary>
	    /// <param name="jobj">JNI object handle</param>
	    
	    public AbstractLeaseImpl (JNIHandle jobj) : 
				base (jobj) {}
	    
	    
	    // Static fields and methods.
	    
	    /// <summary>
	    /// Bridge class for linkage to Java type.
	    /// </summary>
	    
	    private static JavaClass _cmj_theClass;
	    
	    /// <summary>
	    /// Static constructor.
	    /// </summary>
	    static AbstractLeaseImpl ()
	    {
		// Load Java class.
		_cmj_theClass =
		    JavaClass.RegisterClass (
			"com/sun/jini/lease/AbstractLease"
		      ,typeof(global::com.sun.jini.lease.AbstractLease)
		      ,typeof(global::com.sun.jini.lease.AbstractLease.AbstractLeaseImpl)
		      ,null
		    );
		// The nested peer registers the same Java class again and keeps its own descriptors for
		// the members left abstract in the outer class.
		canBatchFld_0 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(System.Boolean)
			  , "canBatch"
			  , "(Lnet/jini/core/lease/Lease;)Z"
			  , false
			  , false);

		createLeaseMapFld_1 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(net.jini.core.lease.LeaseMap)
			  , "createLeaseMap"
			  , "(J)Lnet/jini/core/lease/LeaseMap;"
			  , false
			  , false);

		cancelFld_2 =
			new JavaMethod (
			    _cmj_theClass
			  , (Type)typeof(void)
			  , "cancel"
			  , "()V"
			  , false
			  , false);

	    }
	    
	    private static JavaMethod canBatchFld_0;

	    private static JavaMethod createLeaseMapFld_1;

	    private static JavaMethod cancelFld_2;
	    
	    
	    // Non-static fields and methods.
	    
							
	    /* Start non-final */
	    override public bool canBatch (
	         net.jini.core.lease.Lease arg1)
	    {
			// One slot per Java parameter; the array length must equal the argument count in the
			// signature.
			jvalue[] _cmj_jargs = new jvalue[ 1 ];
			// The using block frees the marshalled argument when the call returns or throws.
			using (JavaMethodArguments _cmj_jmargs
						= new JavaMethodArguments (_cmj_jargs)
							.Add (arg1, typeof(net.jini.core.lease.Lease))) {
					// The argument is marshalled as a Lease, which matches the declared Java
					// parameter type.
					return canBatchFld_0.CallBool (this, _cmj_jmargs);
			}
	}
	/* End non-final */

							
	    /* Start non-final */
	    override public net.jini.core.lease.LeaseMap createLeaseMap (
	         long arg1)
	    {
			jvalue[] _cmj_jargs = new jvalue[ 1 ];
			using (JavaMethodArguments _cmj_jmargs
						= new JavaMethodArguments (_cmj_jargs)
							.Add (arg1)) {

					// The result is cast to LeaseMap; the proxy returned follows the runtime Java
					// type.
					return	(net.jini.core.lease.LeaseMap)
						createLeaseMapFld_1.CallObject (
							this
						  , typeof(net.jini.core.lease.LeaseMap)
						  , false
						  , _cmj_jmargs
						);
			}
	}
	/* End non-final */

	/* Start non-final */
				
	    override public void cancel ()
	    {
		// With no arguments the call goes straight through with no argument array.
		cancelFld_2.CallVoid (this);
	    }
	    /* End non-final */

	}


	/* Start non-final */
    	public abstract bool canBatch (
	         net.jini.core.lease.Lease arg1);


	/* Start non-final */
	public abstract net.jini.core.lease.LeaseMap createLeaseMap (
	         long arg1);


	/* Start non-final */
	public abstract void cancel ();
	/* End non-final */

	public long getExpiration () {

		// The value is whatever the Java object reports; no conversion is done on this side.
		return getExpirationFld_0.CallLong (this);
	}

	public int getSerialFormat () {

		return getSerialFormatFld_1.CallInt (this);
	}

	public void setSerialFormat (
	         int format)
	      { 
		// The int is handed over unchanged; checking its range is left to the Java side.
		setSerialFormatFld_2.CallVoid (this, format);
	}

	public void renew (
	         long duration)
	      { 
		// The duration goes over as a Java long with no check on this side.
		renewFld_3.CallVoid (this, duration);
	}

    }
	
	#endregion Type com.sun.jini.lease.AbstractLease
}
