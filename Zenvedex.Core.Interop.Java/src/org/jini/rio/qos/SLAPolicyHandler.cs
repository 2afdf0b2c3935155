/*
 * Wraps the Java class org.jini.rio.qos.SLAPolicyHandler so .NET code can create, configure and
 * drive it through JuggerNET. The static constructor registers the class and resolves each Java
 * method by name and JNI descriptor into a static JavaMethod field. Every instance method then
 * forwards to its field with this as the target. Calls with several arguments marshal them through
 * a jvalue array wrapped by JavaMethodArguments, most single-argument calls pass the value
 * directly, and object results are turned back into .NET wrappers. The static fields are shared by
 * all instances and stay null until the static constructor has run.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos
{
    /// <summary>
    /// The Guid and the AutoDual class interface give COM clients a fixed identity and a dual
    /// interface for this wrapper.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = false,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.qos.SLAPolicyHandler")]
    [System.Runtime.InteropServices.Guid("8a335b88-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SLAPolicyHandler : java.lang.Object, org.jini.rio.watch.ThresholdListener
    {
        unsafe 
        private static JavaClass _cmj_theClass; 
        
        #region Static JavaMethods
        /// <summary>
        /// Each field is filled once in the static constructor and the numeric suffix only keeps
        /// the names apart; field 0 is the Java constructor that the SLA overload calls.
        /// </summary>
        unsafe private static JavaMethod SLAPolicyHandlerFld_0 = null;
        unsafe private static JavaMethod initializeFld_1 = null;
        unsafe private static JavaMethod getDescriptionFld_2 = null;
        unsafe private static JavaMethod updateSLAFld_3 = null;
        unsafe private static JavaMethod getSLAFld_4 = null;
        unsafe private static JavaMethod getConfigurationFld_5 = null;
        unsafe private static JavaMethod getIDFld_6 = null;
        unsafe private static JavaMethod setThresholdManagerFld_7 = null;
        unsafe private static JavaMethod getThresholdManagerFld_8 = null;
        unsafe private static JavaMethod disconnectFld_9 = null;
        unsafe private static JavaMethod notifyFld_10 = null;
        unsafe private static JavaMethod registerListenerFld_11 = null;
        unsafe private static JavaMethod unregisterListenerFld_12 = null;
        unsafe private static JavaMethod setSendRemoteNotificationFld_13 = null;
                        
        #endregion
        // ----------------------------------------------------------------
        static SLAPolicyHandler ()
        {
            unsafe {
                // This must run before any lookup below, since every JavaMethod takes this class
                // handle; unlike LifeCycleImpl, only the wrapper type is passed.
                _cmj_theClass = JavaClass.RegisterClass( "org/jini/rio/qos/SLAPolicyHandler", typeof( SLAPolicyHandler ));
                    
                #region Static JavaClass Construction
                
                // <init> with (Lorg/jini/rio/core/SLA;)V is the Java constructor taking one SLA;
                // the .NET type given is the wrapper class itself, so the call yields the new
                // object's reference.
                SLAPolicyHandlerFld_0 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( SLAPolicyHandler ),
                    "<init>",
                    "(Lorg/jini/rio/core/SLA;)V",
                    false,false);
                // Arguments are placed by position, so the order Object, Object, EventHandler,
                // ServiceBeanContext must match the order of the Add calls in initialize.
                initializeFld_1 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "initialize",
                    "(Ljava/lang/Object;Ljava/lang/Object;Lorg/jini/rio/event/EventHandler;Lorg/jini/rio/core/jsb/ServiceBeanContext;)V",
                    false,false);
                getDescriptionFld_2 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( string ),
                    "getDescription",
                    "()Ljava/lang/String;",
                    false,false);
                updateSLAFld_3 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "updateSLA",
                    "(Lorg/jini/rio/core/SLA;)V",
                    false,false);
                getSLAFld_4 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( org.jini.rio.core.SLA ),
                    "getSLA",
                    "()Lorg/jini/rio/core/SLA;",
                    false,false);
                getConfigurationFld_5 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( net.jini.config.Configuration ),
                    "getConfiguration",
                    "()Lnet/jini/config/Configuration;",
                    false,false);
                getIDFld_6 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( string ),
                    "getID",
                    "()Ljava/lang/String;",
                    false,false);
                setThresholdManagerFld_7 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "setThresholdManager",
                    "(Lorg/jini/rio/watch/ThresholdManager;)V",
                    false,false);
                getThresholdManagerFld_8 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( org.jini.rio.watch.ThresholdManager ),
                    "getThresholdManager",
                    "()Lorg/jini/rio/watch/ThresholdManager;",
                    false,false);
                disconnectFld_9 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "disconnect",
                    "()V",
                    false,false);
                notifyFld_10 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "notify",
                    "(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V",
                    false,false);
                registerListenerFld_11 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "registerListener",
                    "(Lorg/jini/rio/qos/SLAPolicyEventListener;)V",
                    false,false);
                unregisterListenerFld_12 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "unregisterListener",
                    "(Lorg/jini/rio/qos/SLAPolicyEventListener;)V",
                    false,false);
                // (Z)V takes one Java boolean and returns nothing.
                setSendRemoteNotificationFld_13 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( void ),
                    "setSendRemoteNotification",
                    "(Z)V",
                    false,false);
				
                #endregion
                
            }
        }
        
        // ----------------------------------------------------------------
        public SLAPolicyHandler ( JNIHandle jobj ) 
            : base( jobj )
        {
        }
        
        // ----------------------------------------------------------------
        public SLAPolicyHandler ( 
            org.jini.rio.core.SLA sla)
            :base(JNIHandle.NULL)
        {
             // The base is given a null handle because no Java object exists yet; the Java
             // constructor runs through field 0, and its returned reference, cast to long, becomes
             // this wrapper's JObject.
             unsafe 
             {jvalue[] _cmj_jargs = new jvalue[1];
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs)
                .Add(sla)
                ) 
        	{
                    JObject =
                        ((long)SLAPolicyHandlerFld_0.CallObject( this, _cmj_jmargs ));
                }
             }
                              
        }
        
        // ----------------------------------------------------------------
        public void initialize ( 
            System.Object proxy,
            System.Object eventSource,
            org.jini.rio.event_.EventHandler eventHandler,
            org.jini.rio.core.jsb.ServiceBeanContext context)
        {
            unsafe
            {
                // Four slots for the four Java parameters; context is added together with its
                // declared type ServiceBeanContext, while the other three are added without one.
                jvalue[] _cmj_jargs = new jvalue[4];
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments( _cmj_jargs )
                    .Add( proxy )
                    .Add( eventSource )
                    .Add( eventHandler )
                    .Add( context, typeof( org.jini.rio.core.jsb.ServiceBeanContext ) )
                )
                {	
                    initializeFld_1.CallVoid( this, _cmj_jmargs );
                }
            }
                              
            return;
                               
        }
        // ----------------------------------------------------------------
        public string getDescription()
        {
            // Calls without arguments skip the argument array and pass only this as the target.
            return 
                (getDescriptionFld_2.CallString( this ));
        }
        // ----------------------------------------------------------------
        public void updateSLA ( 
            org.jini.rio.core.SLA sla)
        {
            // The single argument goes straight to CallVoid, without a jvalue array.
            updateSLAFld_3.CallVoid( this, sla);
        }
        // ----------------------------------------------------------------
        public org.jini.rio.core.SLA getSLA()
        {
            // For a leaf result type, the raw reference is wrapped directly in SLA, with a zero
            // reference mapped to null. Otherwise the CallObject overload that is given the
            // expected type produces the result, which is then cast to SLA.
            if( getSLAFld_4.IsLeafType ) {
                long _cmj_jobj = (long)(getSLAFld_4.CallObject( this ));
                return ( _cmj_jobj == 0 /*NULL*/ )? null : new org.jini.rio.core.SLA( new JNIHandle( _cmj_jobj ));
            	}
            else return ( org.jini.rio.core.SLA )(getSLAFld_4.CallObject( this, typeof(org.jini.rio.core.SLA), false ));
            		
        }
        // ----------------------------------------------------------------
        public net.jini.config.Configuration getConfiguration()
        {
            // Only the typed CallObject path is used here; there is no leaf check.
            return ( net.jini.config.Configuration )(getConfigurationFld_5.CallObject( this, typeof(net.jini.config.Configuration), false ));
            		
        }
        // ----------------------------------------------------------------
        public string getID()
        {
            return 
                (getIDFld_6.CallString( this ));	
        }
        // ----------------------------------------------------------------
        public void setThresholdManager ( 
            org.jini.rio.watch.ThresholdManager thresholdManager)
        {
            setThresholdManagerFld_7.CallVoid( this, thresholdManager);
        }
        // ----------------------------------------------------------------
        public org.jini.rio.watch.ThresholdManager getThresholdManager()
        {
            if( getThresholdManagerFld_8.IsLeafType ) {
                long _cmj_jobj = (long)(getThresholdManagerFld_8.CallObject( this ));
                // A leaf result is wrapped in the nested ThresholdManagerImpl type rather than in
                // ThresholdManager itself; a zero reference still maps to null.
                return ( _cmj_jobj == 0 /*NULL*/ )? null : new org.jini.rio.watch.ThresholdManager.ThresholdManagerImpl( new JNIHandle( _cmj_jobj ));
            	}
            else return ( org.jini.rio.watch.ThresholdManager )(getThresholdManagerFld_8.CallObject( this, typeof(org.jini.rio.watch.ThresholdManager), false ));
            		
        }
        // ----------------------------------------------------------------
        public void disconnect()
        {
            // Like the other calls without arguments, this has no argument array, and only this is
            // the target.
            disconnectFld_9.CallVoid( this );	
        }
        // ----------------------------------------------------------------
        public void notify ( 
            org.jini.rio.watch.Calculable calculable,
            org.jini.rio.core.ThresholdValues thresholdValues,
            int type)
        {
            unsafe
            {
                // Three slots match the descriptor, and the Add order calculable, thresholdValues,
                // type must follow it; the using block disposes the arguments after the call.
                jvalue[] _cmj_jargs = new jvalue[3];
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments( _cmj_jargs )
                    .Add( calculable )
                    .Add( thresholdValues )
                    .Add( type )
                    )
                {	
                    notifyFld_10.CallVoid( this, _cmj_jmargs );
                }
            }
                    
        }
        // ----------------------------------------------------------------
        public void registerListener ( 
            SLAPolicyEventListener listener)
        {
            // The extra typeof passes SLAPolicyEventListener as the declared type of the argument,
            // as unregisterListener also does.
            registerListenerFld_11.CallVoid( this, listener, typeof(SLAPolicyEventListener));
            		
        }
        // ----------------------------------------------------------------
        public void unregisterListener ( 
            SLAPolicyEventListener listener)
        {
            unregisterListenerFld_12.CallVoid( this, listener, typeof(SLAPolicyEventListener));
            		
        }
        // ----------------------------------------------------------------
        public void setSendRemoteNotification ( 
            bool sendRemoteNotifications)
        {
            // The bool fills the single Java boolean (Z) parameter.
            setSendRemoteNotificationFld_13.CallVoid( this, sendRemoteNotifications);
        }
    } // public class SLAPolicyHandler
} // package  org.jini.rio.qos
