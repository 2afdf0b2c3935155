/*
 * Wraps a Java browser object so .NET code can call it through the JVM bridge. The static
 * constructor registers the Java class once. It also builds one method descriptor per member from
 * the member's name and JNI signature. Each public method forwards to its descriptor with this
 * object's handle. An instance either wraps an existing handle or creates a new Java object
 * through the "<init>" constructor, and every later call depends on that handle being set.
 */
namespace com.fendelio.jms {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    using org.omg;
    using java;
    using java.lang;
    using java.lang.reflect;
    using java.io;
    using java.math;
    using java.util;
    using javax.activation;
    using sun.misc;



    
    
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueBrowserImpl")]
    [Guid("622670f6-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GSQueueBrowserImpl : global::java.lang.Object, global::javax.jms.QueueBrowser {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod GSQueueBrowserImplFld_0;
        
        private static JavaMethod getQueueFld_1;
        
        private static JavaMethod getMessageSelectorFld_2;
        
        private static JavaMethod getEnumerationFld_3;
        
        private static JavaMethod closeFld_4;
        
        static GSQueueBrowserImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSQueueBrowserImpl", typeof(GSQueueBrowserImpl));
            GSQueueBrowserImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSQueueBrowserImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljavax/jms/Queue;Ljava/lang/String;)V", false, false);
            getQueueFld_1 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "getQueue", "()Ljavax/jms/Queue;", false, false);
            getMessageSelectorFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getMessageSelector", "()Ljava/lang/String;", false, false);
            getEnumerationFld_3 = new JavaMethod(_cmj_theClass, typeof(global::java.util.Enumeration), "getEnumeration", "()Ljava/util/Enumeration;", false, false);
            closeFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs.
        /// </summary>
        public GSQueueBrowserImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts from a null handle, runs the Java constructor and stores the returned reference
        /// as this proxy's handle. The arguments go in the signature's order: session, queue, then
        /// string. The queue is added with its interface type given explicitly, and the argument
        /// block is disposed once the call returns.
        /// </summary>
        public GSQueueBrowserImpl(global::com.fendelio.jms.GSSessionImpl arg1, global::javax.jms.Queue arg2, string arg3) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs_3533cbef = new jvalue[3];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_3533cbef).Add(arg1).Add(arg2, typeof(global::javax.jms.Queue)).Add(arg3)) {
                this.JObject = ((long)((global::System.IntPtr)GSQueueBrowserImplFld_0.CallObject(this, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Always uses the typed object call, which converts the returned reference to the queue
        /// interface; there is no leaf-type shortcut here.
        /// </summary>
        public global::javax.jms.Queue getQueue() {
            return ((global::javax.jms.Queue)(getQueueFld_1.CallObject(this, typeof(global::javax.jms.Queue), false)));
        }
        
        public string getMessageSelector() {
            return getMessageSelectorFld_2.CallString(this);
        }
        
        public global::java.util.Enumeration getEnumeration() {
            return ((global::java.util.Enumeration)(getEnumerationFld_3.CallObject(this, typeof(global::java.util.Enumeration), false)));
        }
        
        public void close() {
            closeFld_4.CallVoid(this);
        }
    }
}
