/*
 * Wraps a Java com.fendelio.jms.GSQueueSessionImpl object for .NET callers. It can either adopt an
 * existing JNI handle or create a new Java instance. The static constructor registers the Java
 * class and resolves its constructor once per type, before any instance code runs. The creating
 * constructor then invokes that Java constructor and stores the returned object reference in the
 * inherited JObject.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.jms {
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueSessionImpl")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("4b9eb087-4e4b-4734-9a52-ff2784a96fba")]
    public class GSQueueSessionImpl : com.fendelio.jms.GSSessionImpl {
        
        /// <summary>
        /// Registered Java class handle shared by every instance; each JavaMethod below is resolved
        /// against it, so the static constructor sets it first.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod GSQueueSessionImplFld_0;
        
        private static JavaMethod createTemporaryTopicFld_1;
        
        private static JavaMethod createDurableSubscriberFld_2;
        
        private static JavaMethod createDurableSubscriberFld_3;
        
        private static JavaMethod createTopicFld_4;
        
        private static JavaMethod unsubscribeFld_5;
        
        /// <summary>
        /// C# runs this once, before the first instance is created or a static member is used, so
        /// the lookups are ready before either constructor executes.
        /// </summary>
        static GSQueueSessionImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSQueueSessionImpl", typeof(GSQueueSessionImpl));
            // The descriptor is a JNI signature: (Lcom/fendelio/jms/GSConnectionImpl;ZI)V means a
            // GSConnectionImpl, a boolean and an int, returning void, which matches the
            // three-argument constructor below.
            GSQueueSessionImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSQueueSessionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionImpl;ZI)V", false, false);
            createTemporaryTopicFld_1 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryTopic), "createTemporaryTopic", "()Ljavax/jms/TemporaryTopic;", false, false);
            createDurableSubscriberFld_2 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;", false, false);
            createDurableSubscriberFld_3 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;", false, false);
            createTopicFld_4 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Topic), "createTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;", false, false);
            unsubscribeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "unsubscribe", "(Ljava/lang/String;)V", false, false);
        }
        
        /// <summary>
        /// Adopts a Java object that already exists, by its handle, and calls no Java constructor.
        /// </summary>
        public GSQueueSessionImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts the base with a null handle because the Java object does not exist yet, then
        /// builds it through the Java constructor.
        /// </summary>
        public GSQueueSessionImpl(GSConnectionImpl arg1, bool arg2, int arg3) : 
                base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments javaargs = new JavaMethodArguments(jargs).
                        Add(arg1).
                        Add(arg2).
                        Add(arg3)) {
                // CallObject returns the new Java reference and ToInt64 turns it into the numeric
                // handle kept in JObject; the using block disposes the argument wrapper once this
                // call returns.
                JObject = GSQueueSessionImplFld_0.CallObject(this, javaargs).ToInt64();
            }
        }
    }
}
