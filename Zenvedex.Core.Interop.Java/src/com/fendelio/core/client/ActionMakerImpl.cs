namespace com.fendelio.core.client
{
    using Ralsanor.JuggerNET;
    
    /// <summary>
    /// Concrete proxy for Java objects implementing the ActionMaker interface.
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ActionMakerImpl : JuggerNETProxyObject, com.fendelio.core.client.ActionMaker
    {
        public ActionMakerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        ///  Return a new proxy instance for the target object.
        ///  
        ///  Returns <code>null</code> if the target object does not implement the
        ///  interface represented by this proxy class.
        /// 
        /// </summary>
        public static ActionMakerImpl From(object proxy)
        {
            // The cast throws if the argument is not a JavaProxy; the duplicated handle gives the
            // new proxy its own reference.
            if( _cmj_theClass.IsTypeOf(((JavaProxy)(proxy))) ) return( new ActionMakerImpl( new Ralsanor.JuggerNET.JNIHandle( ( (JavaProxy) proxy).JObjectDuplicate ) ) );
            else return(null);
        }



        /// <remarks><p>
        ///  Java method "setActionListener" is mapped to .NET "setActionListener".
        /// </p></remarks>
        public void setActionListener(com.fendelio.core.client.ActionListener arg1)
        {
            // The declared type is passed so that the interface-typed listener is marshalled as
            // ActionListener.
            setActionListenerFld_0.CallVoid(this, arg1, typeof(com.fendelio.core.client.ActionListener));
        }
        
        
        /// <remarks>
        ///   Java class declaring the proxy mapping.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod setActionListenerFld_0;
        
        /// <summary>
        /// Resolves the interface and its single method once before first use.
        /// </summary>
        static ActionMakerImpl()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ActionMaker", typeof(com.fendelio.core.client.ActionMaker), typeof(com.fendelio.core.client.ActionMakerImpl), null);
            setActionListenerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setActionListener", "(Lcom/fendelio/core/client/ActionListener;)V", false, false);
        }
    }
}
