/*
 * Exposes a Java object implementing com/sun/jini/start/LifeCycle to .NET code through the
 * JuggerNET bridge. The static constructor registers the Java class once and resolves its single
 * unregister method. From converts an existing proxy after a type check. unregister forwards its
 * argument to Java and returns the boolean result.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.start
{
    [JuggerNETProxyType(IsLeafType = true,CodegenVersion="3.3.30.2699")]
    public class LifeCycleImpl : JuggerNETProxyObject, LifeCycle
    {
        unsafe 
        private static JavaClass _cmj_theClass; 
        
        #region Static JavaMethods
        unsafe private static JavaMethod unregisterFld_0 = null;
        
        #endregion
        
        // ----------------------------------------------------------------
        static LifeCycleImpl ()
        {
            unsafe {
                // Registration must come before the JavaMethod lookup below, because that lookup
                // is bound to the class handle stored here; it links the Java type to both the
                // LifeCycle interface and this implementing class.
                _cmj_theClass = JavaClass.RegisterClass( "com/sun/jini/start/LifeCycle", typeof( LifeCycle ), typeof( LifeCycleImpl ), null );
                    
                #region Static JavaClass Construction
                
                // The descriptor takes one java.lang.Object and returns a Java boolean (Z), which
                // matches the bool result type given here.
                unregisterFld_0 = new JavaMethod( 
                    _cmj_theClass,
                    typeof( bool ),
                    "unregister",
                    "(Ljava/lang/Object;)Z",
                    false,false);
				
                #endregion
                
            }
        }
        
        // ----------------------------------------------------------------
        public LifeCycleImpl ( JNIHandle jobj ) 
            : base( jobj )
        {
        }
        
        // ----------------------------------------------------------------
        public static LifeCycleImpl From( System.Object proxy ) 
        {
            // Returns null when the Java object is not a LifeCycle; an argument that is not a
            // JavaProxy throws InvalidCastException at the cast.
            if( _cmj_theClass.IsTypeOf( (JavaProxy)proxy )) {
                // Wraps the handle returned by JObjectDuplicate rather than the proxy's own
                // handle.
                return new LifeCycleImpl( new JNIHandle( ((JavaProxy)proxy).JObjectDuplicate ));
            }
            else return null;
        }
        
        // ----------------------------------------------------------------
        public bool unregister ( 
            System.Object arg1)
        {
            unsafe
            {
                // The array has one slot for the one Java parameter; Add fills it with arg1, and
                // the using block disposes the argument holder once CallBool returns.
                jvalue[] _cmj_jargs = new jvalue[1];
                using( JavaMethodArguments _cmj_jmargs = new JavaMethodArguments( _cmj_jargs )
                    .Add( arg1 )
                    )
                {	
                    return 
                        (unregisterFld_0.CallBool( this, _cmj_jmargs ));
                }
            }
        }
    } // public class LifeCycleImpl
} // package  com.sun.jini.start
