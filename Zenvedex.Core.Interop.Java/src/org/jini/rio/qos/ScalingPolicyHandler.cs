/*
 * Wraps a Java ScalingPolicyHandler object for .NET callers, adding to the SLAPolicyHandler proxy
 * the destroy-on-decrement, provision-listener and proxy-verifier calls plus read-only access to
 * static Java constants. The static constructor registers the Java class and binds every
 * JavaMethod and JavaField to that class handle. An instance either wraps an existing JNI handle
 * or creates a Java object through the bound constructor and stores the returned handle in
 * JObject. Instance methods pass their arguments, directly or through a jvalue buffer, together
 * with this object's handle to the matching JavaMethod.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos
{
    /// <summary>
    /// Leaf proxy for the Java subclass; it keeps its own JavaMethod table even for methods also
    /// bound by SLAPolicyHandler, so calls resolve against this class.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.qos.ScalingPolicyHandler")]
    [System.Runtime.InteropServices.Guid("f52b7384-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ScalingPolicyHandler : SLAPolicyHandler, org.jini.rio.core.ServiceProvisionListener, java.rmi.Remote, net.jini.security.proxytrust.ServerProxyTrust
    {
        /// <summary>
        /// Handle for the Java subclass; the base class keeps its own private field of the same
        /// name, so each level holds a separate registration.
        /// </summary>
        unsafe 
        private static JavaClass _cmj_theClass; 
        
        #region Static JavaMethods
        /// <summary>
        /// Bound to the Java constructor; only the SLA-taking constructor below calls it.
        /// </summary>
        unsafe private static JavaMethod ScalingPolicyHandlerFld_0 = null;
        unsafe private static JavaMethod getDescriptionFld_1 = null;
        unsafe private static JavaMethod setThresholdManagerFld_2 = null;
        unsafe private static JavaMethod disconnectFld_3 = null;
        unsafe private static JavaMethod updateSLAFld_4 = null;
        unsafe private static JavaMethod initializeFld_5 = null;
        /// <summary>
        /// Backs setDestroyOnDecrement, which passes one bool to Java.
        /// </summary>
        unsafe private static JavaMethod setDestroyOnDecrementFld_6 = null;
        /// <summary>
        /// Backs getDestroyOnDecrement; its Java boolean result comes back through CallBool.
        /// </summary>
        unsafe private static JavaMethod getDestroyOnDecrementFld_7 = null;
        unsafe private static JavaMethod notifyFld_8 = null;
        /// <summary>
        /// Backs succeeded, which passes one ServiceBeanInstance.
        /// </summary>
        unsafe private static JavaMethod succeededFld_9 = null;
        /// <summary>
        /// Backs failed, whose two arguments go through a two-slot jvalue buffer.
        /// </summary>
        unsafe private static JavaMethod failedFld_10 = null;
        /// <summary>
        /// Backs getProxyVerifier, whose result is converted to TrustVerifier.
        /// </summary>
        unsafe private static JavaMethod getProxyVerifierFld_11 = null;
        
        #endregion
        #region Static Field-related methods
        /// <summary>
        /// Each static Java constant is read through a JavaField bound in the static constructor;
        /// reading a property before that constructor runs is not possible, since the type
        /// initializer runs first.
        /// </summary>
        unsafe private static JavaField _cmj_MAX_SERVICES = null;
        /// <summary>
        /// Read-only; the value passes through a cast to string, so the C# type here has to agree
        /// with the type and descriptor given when the field was bound.
        /// </summary>
        public static string MAX_SERVICES 
        {
            // Accessing the property first runs the static constructor if it has not run yet, so
            // the JavaField is bound by the time it is read.
            get {
                unsafe 
                {
                    // The value is read from the JVM on every access, not cached on the .NET side.
                    return (string)(_cmj_MAX_SERVICES.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// Same pattern as MAX_SERVICES: a static Java String read through its own JavaField.
        /// </summary>
        unsafe private static JavaField _cmj_MIN_SERVICES = null;
        public static string MIN_SERVICES 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_MIN_SERVICES.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// Another static Java String constant, bound with the same descriptor and flags as the
        /// others.
        /// </summary>
        unsafe private static JavaField _cmj_DESTROY_DECREMENT = null;
        public static string DESTROY_DECREMENT 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_DESTROY_DECREMENT.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// Read the same way as the other string constants; nothing is stored on the .NET side.
        /// </summary>
        unsafe private static JavaField _cmj_SEND_NOTIFICATION = null;
        public static string SEND_NOTIFICATION 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_SEND_NOTIFICATION.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// Paired with LOWER_DAMPER below; each reads its own Java field.
        /// </summary>
        unsafe private static JavaField _cmj_UPPER_DAMPER = null;
        public static string UPPER_DAMPER 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_UPPER_DAMPER.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// Reads the Java LOWER_DAMPER field through the JavaField bound in the static constructor.
        /// </summary>
        unsafe private static JavaField _cmj_LOWER_DAMPER = null;
        public static string LOWER_DAMPER 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_LOWER_DAMPER.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// The INCREMENT_ constants each read a separate Java field and share the same string cast.
        /// </summary>
        unsafe private static JavaField _cmj_INCREMENT_PENDING = null;
        public static string INCREMENT_PENDING 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_INCREMENT_PENDING.staticobjectValue);
                        
                }
            }
        }
        unsafe private static JavaField _cmj_INCREMENT_FAILURE = null;
        public static string INCREMENT_FAILURE 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_INCREMENT_FAILURE.staticobjectValue);
                        
                }
            }
        }
        unsafe private static JavaField _cmj_INCREMENT_SUCCEEDED = null;
        public static string INCREMENT_SUCCEEDED 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_INCREMENT_SUCCEEDED.staticobjectValue);
                        
                }
            }
        }
        /// <summary>
        /// The DECREMENT_ constants follow the same pattern as the INCREMENT_ ones above.
        /// </summary>
        unsafe private static JavaField _cmj_DECREMENT_SENT = null;
        public static string DECREMENT_SENT 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_DECREMENT_SENT.staticobjectValue);
                        
                }
            }
        }
        unsafe private static JavaField _cmj_DECREMENT_DESTROY_SENT = null;
        public static string DECREMENT_DESTROY_SENT 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_DECREMENT_DESTROY_SENT.staticobjectValue);
                        
                }
            }
        }
        unsafe private static JavaField _cmj_DECREMENT_FAILED = null;
        public static string DECREMENT_FAILED 
        {
            get {
                unsafe 
                {
                    return (string)(_cmj_DECREMENT_FAILED.staticobjectValue);
                        
                }
            }
        }
        unsafe private static JavaField _cmj_UNDEFINED = null;
        public static int UNDEFINED 
        {
            get {
                unsafe 
                {
                    // Unlike the string constants, UNDEFINED is a Java int read through the int
                    // accessor.
                    return (int)(_cmj_UNDEFINED.staticintValue);
                        
                }
            }
        }
        #endregion
        
        // ----------------------------------------------------------------
        static ScalingPolicyHandler ()
        {
            // Any exception thrown in this static constructor surfaces as a
            // TypeInitializationException, and after that the type cannot be used for the rest of
            // the application domain.
            unsafe {
                // Must run before the JavaMethod and JavaField objects below, which all resolve
                // against this class handle.
                _cmj_theClass = JavaClass.RegisterClass( "org/jini/rio/qos/ScalingPolicyHandler", typeof( ScalingPolicyHandler ));
                    
                #region Static JavaClass Construction
                
                // Same constructor descriptor as the base class, but bound on the subclass so that
                // the subclass is the one instantiated.
                ScalingPolicyHandlerFld_0 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( ScalingPolicyHandler ),
                    "<init>",
                    "(Lorg/jini/rio/core/SLA;)V",
                    false,false);
                getDescriptionFld_1 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( string ),
                    "getDescription",
                    "()Ljava/lang/String;",
                    false,false);
                setThresholdManagerFld_2 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "setThresholdManager",
                    "(Lorg/jini/rio/watch/ThresholdManager;)V",
                    false,false);
                disconnectFld_3 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "disconnect",
                    "()V",
                    false,false);
                updateSLAFld_4 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "updateSLA",
                    "(Lorg/jini/rio/core/SLA;)V",
                    false,false);
                initializeFld_5 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "initialize",
                    "(Ljava/lang/Object;Ljava/lang/Object;Lorg/jini/rio/event/EventHandler;Lorg/jini/rio/core/jsb/ServiceBeanContext;)V",
                    false,false);
                // Z marks a Java boolean parameter.
                setDestroyOnDecrementFld_6 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "setDestroyOnDecrement",
                    "(Z)V",
                    false,false);
                // The ()Z descriptor pairs with typeof(bool), which is why getDestroyOnDecrement
                // reads the result with CallBool.
                getDestroyOnDecrementFld_7 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( bool ),
                    "getDestroyOnDecrement",
                    "()Z",
                    false,false);
                notifyFld_8 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "notify",
                    "(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V",
                    false,false);
                // One object parameter, so succeeded can hand it straight to CallVoid without
                // building a jvalue buffer.
                succeededFld_9 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "succeeded",
                    "(Lorg/jini/rio/core/ServiceBeanInstance;)V",
                    false,false);
                // The descriptor pairs a ServiceElement with a Java boolean, matching the two
                // arguments added in failed.
                failedFld_10 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "failed",
                    "(Lorg/jini/rio/core/ServiceElement;Z)V",
                    false,false);
                // Declared return type TrustVerifier; getProxyVerifier asks CallObject for that
                // type and casts the result.
                getProxyVerifierFld_11 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( net.jini.security.TrustVerifier ),
                    "getProxyVerifier",
                    "()Lnet/jini/security/TrustVerifier;",
                    false,false);
				
				// The descriptor Ljava/lang/String; must match the string type given here, and the
				// flags mark the field as static so it is read without an instance.
				_cmj_MAX_SERVICES = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"MAX_SERVICES",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				// Field name and descriptor both have to match the Java declaration, because the
				// lookup uses this class handle and these strings.
				_cmj_MIN_SERVICES = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"MIN_SERVICES",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_DESTROY_DECREMENT = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"DESTROY_DECREMENT",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_SEND_NOTIFICATION = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"SEND_NOTIFICATION",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_UPPER_DAMPER = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"UPPER_DAMPER",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_LOWER_DAMPER = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"LOWER_DAMPER",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_INCREMENT_PENDING = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"INCREMENT_PENDING",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_INCREMENT_FAILURE = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"INCREMENT_FAILURE",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_INCREMENT_SUCCEEDED = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"INCREMENT_SUCCEEDED",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_DECREMENT_SENT = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"DECREMENT_SENT",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_DECREMENT_DESTROY_SENT = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"DECREMENT_DESTROY_SENT",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_DECREMENT_FAILED = new JavaField( 
				    _cmj_theClass,
				    typeof( string ),
					"DECREMENT_FAILED",
					"Ljava/lang/String;",
					true, // isProtected
					true  // isStatic
				);
				_cmj_UNDEFINED = new JavaField( 
				    _cmj_theClass,
				    typeof( int ),
					"UNDEFINED",
					"I",
					true, // isProtected
					true  // isStatic
				);
				
                #endregion
                
            }
        }
        
        // ----------------------------------------------------------------
        public ScalingPolicyHandler ( JNIHandle jobj ) 
            : base( jobj )
        {
        }
        
        // ----------------------------------------------------------------
        public ScalingPolicyHandler ( 
            org.jini.rio.core.SLA sla)
            :base(JNIHandle.NULL)
        {
             // The unsafe block encloses the jvalue buffer that JavaMethodArguments fills.
             unsafe 
             {jvalue[] _cmj_jargs = new jvalue[1];
                // One slot matches the single Add; a second argument would need a larger array.
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs)
                .Add(sla)
                ) 
        	{
                    // The base was built with a null handle; the subclass Java object created here
                    // becomes the handle for both levels.
                    JObject =
                        ((long)ScalingPolicyHandlerFld_0.CallObject( this, _cmj_jmargs ));
                }
             }
                              
        }
        
        // ----------------------------------------------------------------
        public void setDestroyOnDecrement ( 
            bool destroyOnDecrement)
        {
            // A single primitive argument uses the direct CallVoid overload and needs no
            // JavaMethodArguments.
            setDestroyOnDecrementFld_6.CallVoid( this, destroyOnDecrement);
        }
        // ----------------------------------------------------------------
        public bool getDestroyOnDecrement()
        {
            // Returns the Java boolean as a C# bool through the method bound with descriptor ()Z.
            return 
                (getDestroyOnDecrementFld_7.CallBool( this ));	
        }
        // ----------------------------------------------------------------
        public void succeeded ( 
            org.jini.rio.core.ServiceBeanInstance jsbInstance)
        {
            // The instance passes straight through; there is no null check on the .NET side.
            succeededFld_9.CallVoid( this, jsbInstance);
            		
        }
        // ----------------------------------------------------------------
        public void failed ( 
            org.jini.rio.core.ServiceElement sElem,
            bool resubmitted)
        {
            // The unsafe block holds the jvalue buffer used for the two arguments.
            unsafe
            {
                // Two slots, one each for sElem and resubmitted.
                jvalue[] _cmj_jargs = new jvalue[2];
                // Arguments are added in the order of the descriptor, ServiceElement first and
                // then the boolean; swapping the Add calls would misalign them.
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments( _cmj_jargs )
                    .Add( sElem )
                    .Add( resubmitted )
                    )
                {	
                    // Leaving the using block disposes the argument holder after the call,
                    // including when the call throws.
                    failedFld_10.CallVoid( this, _cmj_jmargs );
                }
            }
                    
        }
        // ----------------------------------------------------------------
        public net.jini.security.TrustVerifier getProxyVerifier()
        {
            // No leaf-type branch here: CallObject is given the target type and builds the
            // returned wrapper itself, and the result is then cast to TrustVerifier.
            return ( net.jini.security.TrustVerifier )(getProxyVerifierFld_11.CallObject( this, typeof(net.jini.security.TrustVerifier), false ));
            		
        }
    } // public class ScalingPolicyHandler
} // package  org.jini.rio.qos
