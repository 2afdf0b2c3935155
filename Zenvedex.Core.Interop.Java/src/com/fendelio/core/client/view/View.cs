namespace com.fendelio.core.client.view {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    /// <summary>
    ///<para>JS User API.The following class is the representation of a user view,defined on Entries(Classes)</para>
    ///<para>matching the interface types used in the view definitions.</para>
    ///<para>&lt;i&gt;Class View&lt;/i&gt; automatically catches all the existing and the new future events,whereas </para>
    ///<para>{@link com.fendelio.core.client.view.ViewSnapshot ViewSnapshot} catches only the existing events.</para>
    ///<para>@see com.fendelio.core.client.view.ViewSnapshot </para>
    ///<para>@see			   com.fendelio.core.IJSpace#continousQuery IJSpace.continousQuery </para>
    ///<para>@see			   com.fendelio.core.client.view.ViewDefBase </para>
    ///<para>@see 			   com.fendelio.core.client.view.ViewMonitor </para>
    ///</summary>
    [GuidAttribute("20d9b539-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.view.View")]
    public class View : com.fendelio.core.client.ContinousQuery {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod ViewFld_0;
        
        private static JavaMethod ViewFld_1;
        
        private static JavaMethod ViewFld_2;
        
        private static JavaMethod ViewFld_3;
        
        private static JavaMethod ViewFld_4;
        
        /// <summary>
        /// Resolves the five Java constructors. Each .NET overload is bound to one descriptor, so
        /// changing a parameter type here silently targets another Java constructor.
        /// </summary>
        static View() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/view/View", typeof(com.fendelio.core.client.view.View));
            ViewFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.view.View), "<init>", "()V", false, false);
            ViewFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.view.View), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            ViewFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.view.View), "<init>", "(Ljava/lang/Class;Ljava/lang/String;)V", false, false);
            ViewFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.view.View), "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V", false, false);
            ViewFld_4 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.view.View), "<init>", "(Lnet/jini/core/entry/Entry;Ljava/lang/String;)V", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java View by handle without constructing one.
        /// </summary>
        public View(JNIHandle jobj) : 
                base(jobj) {
        }
        
        ///<summary>Default Constructor.Creates a default View definition</summary>
        public View() : 
                base(JNIHandle.NULL) {
            // No arguments, so the no-argument Java constructor is called without an argument
            // buffer.
            base.JObject = ((long)(ViewFld_0.CallObject(this)));
        }
        
        ///<summary>
        ///<para>{@link  com.fendelio.core.client.view.View  View}  constructor  with   type</para>
        ///<para>name and view definition.</para>
        ///</summary>
        ///<param name="arg1">Documentation was not available.</param>
        ///<param name="arg2">Documentation was not available.</param>
        public View(string arg1, string arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                // The first string goes to the first Java String parameter, in descriptor order.
                base.JObject = ((long)(ViewFld_1.CallObject(this, mrshargs)));
            }
        }
        
        /// <summary>
        ///<para>{@link  com.fendelio.core.client.view.View  View}  constructor  with   type</para>
        ///<para>name and view definition.</para>
        /// </summary>
        /// <param name="arg1">Documentation was not available.</param>
        /// <param name="arg2">Documentation was not available.</param>
        public View(java.lang.Class arg1, string arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                // Passes a Java Class object as the first argument, so a .NET Type must be
                // converted first.
                base.JObject = ((long)(ViewFld_2.CallObject(this, mrshargs)));
            }
        }
        
        /// <summary>
        ///<para>{@link  com.fendelio.core.client.view.View  View}  constructor  with   type</para>
        ///<para>name and view definition.</para>
        /// </summary>
        /// <param name="arg1">Documentation was not available.</param>
        /// <param name="arg2">Documentation was not available.</param>
        public View(object arg1, string arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                base.JObject = ((long)(ViewFld_3.CallObject(this, mrshargs)));
            }
        }
        
        /// <summary>
        ///<para>{@link  com.fendelio.core.client.view.View  View}  constructor  with   Entry</para>
        ///<para>as a view definition.</para>
        /// </summary>
        /// <param name="arg1">Documentation was not available.</param>
        /// <param name="arg2">Documentation was not available.</param>
        public View(net.jini.core.entry.Entry arg1, string arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[2];
            // The Entry argument is marshalled as the interface type explicitly, so it matches the
            // Entry parameter in the descriptor.
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2)) {
                base.JObject = ((long)(ViewFld_4.CallObject(this, mrshargs)));
            }
        }
    }
}
