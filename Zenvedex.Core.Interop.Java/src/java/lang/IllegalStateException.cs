namespace java.lang {
    using global::System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the class java.lang.IllegalStateException for mapping between C# and Java.</para>
    ///             <para>Wraps Java object java.lang.IllegalStateException</para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.IllegalStateException")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("1a1a95fb-4e4b-4734-9a52-ff2784a96fba")]
    public class IllegalStateException : RuntimeException {
        
        /// <summary>
        /// Class handle shared by the four constructor bindings below.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method IllegalStateExceptionFld_0</para>
        ///             <para>Wraps Java method &lt;init&gt;IllegalStateExceptionFld_0</para>
        /// </summary>
        private static JavaMethod IllegalStateExceptionFld_0;
        
        /// <summary>
        /// <para>Method IllegalStateExceptionFld_1</para>
        ///             <para>Wraps Java method &lt;init&gt;IllegalStateExceptionFld_1</para>
        /// </summary>
        private static JavaMethod IllegalStateExceptionFld_1;
        
        /// <summary>
        /// <para>Method IllegalStateExceptionFld_2</para>
        ///             <para>Wraps Java method &lt;init&gt;IllegalStateExceptionFld_2</para>
        /// </summary>
        private static JavaMethod IllegalStateExceptionFld_2;
        
        /// <summary>
        /// <para>Method IllegalStateExceptionFld_3</para>
        ///             <para>Wraps Java method &lt;init&gt;IllegalStateExceptionFld_3</para>
        /// </summary>
        private static JavaMethod IllegalStateExceptionFld_3;
        
        /// <summary>
        /// All four bindings are named "&lt;init&gt;". The descriptor alone selects the overload:
        /// none, String, String plus Throwable, or Throwable.
        /// </summary>
        static IllegalStateException() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/IllegalStateException", typeof(IllegalStateException));
            IllegalStateExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(IllegalStateException), "<init>", "()V", false, false);
            IllegalStateExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(IllegalStateException), "<init>", "(Ljava/lang/String;)V", false, false);
            IllegalStateExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(IllegalStateException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
            IllegalStateExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(IllegalStateException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
        }
        
        /// <summary>
        /// <para>Constructor for use when wrapping an already-instantiated Java object</para>
        ///             <para>Wraps Java constructor java.lang.IllegalStateException()</para>
        /// </summary>
        public IllegalStateException(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// <para>Default constructor</para>
        ///             <para>Wraps Java constructor java.lang.IllegalStateException()</para>
        /// </summary>
        public IllegalStateException() : 
                base(JNIHandle.NULL) {
            // The base starts with a null handle, and the Java exception object is attached only
            // after its constructor returns.
            base.JObject = ((long)(IllegalStateExceptionFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor java.lang.IllegalStateException(Ljava/lang/String;)</para>
        /// </summary>
        public IllegalStateException(string arg1) : 
                base(JNIHandle.NULL) {
            // A bare null literal matches both the string and the Throwable constructors and will
            // not compile. Cast it to choose one.
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(arg1)))) {
                base.JObject = ((long)(IllegalStateExceptionFld_1.CallObject(this, __cmj_argbuilder)));
            }
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor java.lang.IllegalStateException(Ljava/lang/String;Ljava/lang/Throwable;)</para>
        /// </summary>
        public IllegalStateException(string arg1, Throwable arg2) : 
                base(JNIHandle.NULL) {
            // The Add order must follow the descriptor, message first and cause second. Swapping
            // the two would not match the bound signature.
            jvalue[] __cmj_jargs = new jvalue[2];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(arg1))).Add(((object)(arg2)))) {
                base.JObject = ((long)(IllegalStateExceptionFld_2.CallObject(this, __cmj_argbuilder)));
            }
        }
        
        /// <summary>
        /// <para>Constructor with arguments</para>
        ///             <para>Wraps Java constructor java.lang.IllegalStateException(Ljava/lang/Throwable;)</para>
        /// </summary>
        public IllegalStateException(Throwable arg1) : 
                base(JNIHandle.NULL) {
            // Cause-only overload. The array length of 1 must equal the single Add call.
            jvalue[] __cmj_jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_argbuilder = new JavaMethodArguments(__cmj_jargs).Add(((object)(arg1)))) {
                base.JObject = ((long)(IllegalStateExceptionFld_3.CallObject(this, __cmj_argbuilder)));
            }
        }
    }
}
