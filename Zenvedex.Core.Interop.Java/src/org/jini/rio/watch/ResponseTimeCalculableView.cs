namespace org.jini.rio.watch {
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the class org.jini.rio.watch.ResponseTimeCalculableView for mapping between C# and Java.</para>
    ///             <para>Wraps Java object org.jini.rio.watch.ResponseTimeCalculableView</para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.ResponseTimeCalculableView")]
    [System.Runtime.InteropServices.GuidAttribute("4509b6e7-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ResponseTimeCalculableView : DefaultCalculableView {
        
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method ResponseTimeCalculableViewFld_0</para>
        ///             <para>Wraps Java method &lt;init&gt;ResponseTimeCalculableViewFld_0</para>
        /// </summary>
        private static JavaMethod ResponseTimeCalculableViewFld_0;
        
        /// <summary>
        /// <para>Method ResponseTimeCalculableViewFld_1</para>
        ///             <para>Wraps Java method &lt;init&gt;ResponseTimeCalculableViewFld_1</para>
        /// </summary>
        private static JavaMethod ResponseTimeCalculableViewFld_1;
        
        /// <summary>
        /// Both constructors bind to "&lt;init&gt;" and are told apart only by their descriptors:
        /// no arguments, or one CalculableDisplayAttributes.
        /// </summary>
        static ResponseTimeCalculableView() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/ResponseTimeCalculableView", typeof(ResponseTimeCalculableView));
            ResponseTimeCalculableViewFld_0 = new JavaMethod(_cmj_theClass, typeof(ResponseTimeCalculableView), "<init>", "()V", false, false);
            ResponseTimeCalculableViewFld_1 = new JavaMethod(_cmj_theClass, typeof(ResponseTimeCalculableView), "<init>", "(Lorg/jini/rio/watch/CalculableDisplayAttributes;)V", false, false);
        }
        
        /// <summary>
        /// <para>Constructor for use when wrapping an already-instantiated Java object</para>
        ///             <para>Wraps Java constructor org.jini.rio.watch.ResponseTimeCalculableView()</para>
        /// </summary>
        public ResponseTimeCalculableView(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// <para>Default constructor</para>
        ///             <para>Wraps Java constructor org.jini.rio.watch.ResponseTimeCalculableView()</para>
        /// </summary>
        public ResponseTimeCalculableView() : 
                base(JNIHandle.NULL) {
            // The base receives a null handle, and the Java object is attached only after the Java
            // constructor returns.
            base.JObject = ((long)(ResponseTimeCalculableViewFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor org.jini.rio.watch.ResponseTimeCalculableView(Lorg/jini/rio/watch/CalculableDisplayAttributes;)</para>
        /// </summary>
        public ResponseTimeCalculableView(CalculableDisplayAttributes calcDisplayAttrs) : 
                base(JNIHandle.NULL) {
            // The array length must equal the number of Add calls below, which is 1 here.
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(calcDisplayAttrs)))) {
                // The call runs inside the using block. The argument builder is disposed
                // afterwards, even if the Java constructor throws.
                base.JObject = ((long)(ResponseTimeCalculableViewFld_1.CallObject(this, __cmj_argbuilder)));
            }
        }
    }
}
