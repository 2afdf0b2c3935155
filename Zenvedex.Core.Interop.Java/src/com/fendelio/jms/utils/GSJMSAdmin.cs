/*
 * Exposes a Java messaging administration object to .NET and COM callers by forwarding every call
 * across the JuggerNET bridge to the Java object. The static constructor registers the Java class
 * once and builds one JavaMethod descriptor per Java overload, and these static descriptors are
 * the only state the wrappers share. A caller first gets an instance from the static getInstance,
 * which wraps the returned Java reference in a JNIHandle. Each instance method then packs its
 * arguments, invokes the matching descriptor on this object and casts the result to the JMS type
 * that descriptor names. No instance fields are declared here, so every result comes from the Java
 * side on each call.
 */
namespace com.fendelio.jms.utils {
    using Ralsanor;
    using RalsanorInternal = Ralsanor.JuggerNET;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The fixed Guid keeps the COM class identity the same across builds, and AutoDual exposes the
    /// public members through a dual class interface whose layout follows member order, so adding
    /// or reordering public methods changes that interface for COM clients.
    /// </summary>
    [System.Runtime.InteropServices.Guid("655daf2a-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.utils.GSJMSAdmin")]
    public class GSJMSAdmin : java.lang.Object {
        /// <summary>
        /// Registration result for the Java class; every JavaMethod below is built from it, so it
        /// must be assigned before any of them, which the static constructor's order guarantees.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Each descriptor pairs a Java method name with its JNI signature; overloads of one Java
        /// name get separate fields, told apart only by the numeric suffix, which matches the order
        /// of creation in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_0;
        /// <summary>
        /// Fields 1 to 4 are the four getConnectionFactory overloads: string, string plus
        /// converter, IJSpace, and IJSpace plus converter, in that order; the other factory
        /// families repeat these same four shapes, though not always in adjacent numbers.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getConnectionFactoryFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getConnectionFactoryFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getConnectionFactoryFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getConnectionFactoryFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getQueueConnectionFactoryFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getQueueConnectionFactoryFld_6;
        private static Ralsanor.JuggerNET.JavaMethod getTopicConnectionFactoryFld_7;
        private static Ralsanor.JuggerNET.JavaMethod getTopicConnectionFactoryFld_8;
        private static Ralsanor.JuggerNET.JavaMethod getQueueConnectionFactoryFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getQueueConnectionFactoryFld_10;
        private static Ralsanor.JuggerNET.JavaMethod getTopicConnectionFactoryFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getTopicConnectionFactoryFld_12;
        private static Ralsanor.JuggerNET.JavaMethod getXAConnectionFactoryFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getXAConnectionFactoryFld_14;
        private static Ralsanor.JuggerNET.JavaMethod getXAConnectionFactoryFld_15;
        private static Ralsanor.JuggerNET.JavaMethod getXAConnectionFactoryFld_16;
        private static Ralsanor.JuggerNET.JavaMethod getXAQueueConnectionFactoryFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getXAQueueConnectionFactoryFld_18;
        private static Ralsanor.JuggerNET.JavaMethod getXATopicConnectionFactoryFld_19;
        private static Ralsanor.JuggerNET.JavaMethod getXATopicConnectionFactoryFld_20;
        private static Ralsanor.JuggerNET.JavaMethod getXAQueueConnectionFactoryFld_21;
        private static Ralsanor.JuggerNET.JavaMethod getXAQueueConnectionFactoryFld_22;
        private static Ralsanor.JuggerNET.JavaMethod getXATopicConnectionFactoryFld_23;
        private static Ralsanor.JuggerNET.JavaMethod getXATopicConnectionFactoryFld_24;
        private static Ralsanor.JuggerNET.JavaMethod getQueueFld_25;
        private static Ralsanor.JuggerNET.JavaMethod getTopicFld_26;
        private static Ralsanor.JuggerNET.JavaMethod getCompressionMinSizeFld_27;
        private static Ralsanor.JuggerNET.JavaMethod jndiLookupFld_28;
        private static Ralsanor.JuggerNET.JavaMethod createAndBindDestinationFld_29;
        private static Ralsanor.JuggerNET.JavaMethod destroyAndUnBindDestinationFld_30;
        /// <summary>
        /// Runs once, before the first use of the type, so every wrapper can assume all thirty-one
        /// descriptors exist; if one lookup here throws, the type fails to initialise and no
        /// wrapper can be called.
        /// </summary>
        static GSJMSAdmin() {
            // The Java class name uses slash separators, as JNI expects, and is tied to this .NET
            // type so that returned Java objects can be matched to it.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/utils/GSJMSAdmin", typeof(com.fendelio.jms.utils.GSJMSAdmin));
            // The fifth argument is true only for this descriptor, and getInstance is the only
            // wrapper that passes null as the target, which fits its being the one static method;
            // the descriptor "()L...GSJMSAdmin;" means no parameters and a GSJMSAdmin result.
            getInstanceFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.utils.GSJMSAdmin), "getInstance", "()Lcom/fendelio/jms/utils/GSJMSAdmin;", true, false);
            // The JNI descriptor lists parameter types inside the parentheses and the return type
            // after them, so "(Ljava/lang/String;)Ljavax/jms/ConnectionFactory;" takes one String
            // and returns a ConnectionFactory; the typeof argument names the .NET type the result
            // is later cast to.
            getConnectionFactoryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionFactory), "getConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/ConnectionFactory;", false, false);
            getConnectionFactoryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionFactory), "getConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/ConnectionFactory;", false, false);
            getConnectionFactoryFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionFactory), "getConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/ConnectionFactory;", false, false);
            getConnectionFactoryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionFactory), "getConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/ConnectionFactory;", false, false);
            getQueueConnectionFactoryFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnectionFactory), "getQueueConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/QueueConnectionFactory;", false, false);
            getQueueConnectionFactoryFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnectionFactory), "getQueueConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/QueueConnectionFactory;", false, false);
            getTopicConnectionFactoryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnectionFactory), "getTopicConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/TopicConnectionFactory;", false, false);
            getTopicConnectionFactoryFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnectionFactory), "getTopicConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/TopicConnectionFactory;", false, false);
            // The IJSpace-taking queue factory overloads are numbered 9 and 10, after the
            // string-taking topic ones at 7 and 8, so the suffix does not group overloads by
            // family; each wrapper must reference the field whose descriptor matches its own
            // parameters.
            getQueueConnectionFactoryFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnectionFactory), "getQueueConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/QueueConnectionFactory;", false, false);
            getQueueConnectionFactoryFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnectionFactory), "getQueueConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/QueueConnectionFactory;", false, false);
            getTopicConnectionFactoryFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnectionFactory), "getTopicConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/TopicConnectionFactory;", false, false);
            getTopicConnectionFactoryFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnectionFactory), "getTopicConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/TopicConnectionFactory;", false, false);
            getXAConnectionFactoryFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAConnectionFactory), "getXAConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/XAConnectionFactory;", false, false);
            getXAConnectionFactoryFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAConnectionFactory), "getXAConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XAConnectionFactory;", false, false);
            getXAConnectionFactoryFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAConnectionFactory), "getXAConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/XAConnectionFactory;", false, false);
            getXAConnectionFactoryFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAConnectionFactory), "getXAConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XAConnectionFactory;", false, false);
            getXAQueueConnectionFactoryFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAQueueConnectionFactory), "getXAQueueConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/XAQueueConnectionFactory;", false, false);
            getXAQueueConnectionFactoryFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAQueueConnectionFactory), "getXAQueueConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XAQueueConnectionFactory;", false, false);
            getXATopicConnectionFactoryFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XATopicConnectionFactory), "getXATopicConnectionFactory", "(Ljava/lang/String;)Ljavax/jms/XATopicConnectionFactory;", false, false);
            getXATopicConnectionFactoryFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XATopicConnectionFactory), "getXATopicConnectionFactory", "(Ljava/lang/String;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XATopicConnectionFactory;", false, false);
            getXAQueueConnectionFactoryFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAQueueConnectionFactory), "getXAQueueConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/XAQueueConnectionFactory;", false, false);
            getXAQueueConnectionFactoryFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XAQueueConnectionFactory), "getXAQueueConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XAQueueConnectionFactory;", false, false);
            getXATopicConnectionFactoryFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XATopicConnectionFactory), "getXATopicConnectionFactory", "(Lcom/fendelio/core/IJSpace;)Ljavax/jms/XATopicConnectionFactory;", false, false);
            getXATopicConnectionFactoryFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.XATopicConnectionFactory), "getXATopicConnectionFactory", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)Ljavax/jms/XATopicConnectionFactory;", false, false);
            getQueueFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "getQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;", false, false);
            getTopicFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Topic), "getTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;", false, false);
            // "()I" is a no-argument method returning a Java int, which is why this descriptor is
            // typed as int and read with CallInt instead of CallObject.
            getCompressionMinSizeFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getCompressionMinSize", "()I", false, false);
            jndiLookupFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "jndiLookup", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
            // "(ZLjava/lang/String;)V" takes a boolean then a String and returns nothing; the
            // wrapper must add its arguments in exactly this order.
            createAndBindDestinationFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "createAndBindDestination", "(ZLjava/lang/String;)V", false, false);
            // Single String parameter, void result; its wrapper passes the string straight to
            // CallVoid instead of building an argument buffer.
            destroyAndUnBindDestinationFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "destroyAndUnBindDestination", "(Ljava/lang/String;)V", false, false);
        }
        /// <summary>
        /// Wraps an already existing Java reference; getInstance uses this to turn a raw non-zero
        /// handle into a managed object, and no Java object is created here.
        /// </summary>
        public GSJMSAdmin(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// Static entry point for getting a GSJMSAdmin; the instance methods need an object built
        /// from a real Java reference, and this call supplies one.
        /// </summary>
        public static com.fendelio.jms.utils.GSJMSAdmin getInstance() {
            // Two ways to turn the Java result into a .NET object; which one runs depends on the
            // descriptor's IsLeafType flag.
            if (getInstanceFld_0.IsLeafType) {
                // In this branch CallObject returns a raw reference, which is converted through
                // IntPtr to a 64-bit value so it can be tested against zero and wrapped.
                long cmj_field_0 = ((long)(System.IntPtr)getInstanceFld_0.CallObject(null));
                // A zero reference means the Java call returned null, so null is returned instead
                // of wrapping an empty handle; any other value, say a non-zero pointer p, becomes
                // new GSJMSAdmin(new JNIHandle(p)).
                return ((cmj_field_0 == 0) 
                            ? null
                            : new com.fendelio.jms.utils.GSJMSAdmin(new Ralsanor.JuggerNET.JNIHandle(cmj_field_0)));
            }
            else {
                // Otherwise the bridge is asked for a GSJMSAdmin directly and its result is cast;
                // this path has no explicit zero check of its own.
                return ((com.fendelio.jms.utils.GSJMSAdmin)(getInstanceFld_0.CallObject(null, typeof(com.fendelio.jms.utils.GSJMSAdmin), false)));
            }
        }
        /// <summary>
        /// Looks up a connection factory from a string argument; the Java object does the work, and
        /// this wrapper only marshals the string and casts the result.
        /// </summary>
        public global::javax.jms.ConnectionFactory getConnectionFactory(string arg1) {
            // The buffer length must equal the number of values added below and the count of
            // parameters in the descriptor's signature; here one.
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            // The using block disposes the argument wrapper after the call returns or throws, so
            // whatever it set up for the arguments does not outlive this call.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                // this is the Java target; the cast fails with an InvalidCastException if the
                // bridge hands back an object that is not a ConnectionFactory.
                return ((global::javax.jms.ConnectionFactory)(getConnectionFactoryFld_1.CallObject(this, typeof(global::javax.jms.ConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// Same lookup as the single-string overload, but the Java method also receives an
        /// IMessageConverter, so the buffer has two slots.
        /// </summary>
        public global::javax.jms.ConnectionFactory getConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            // The converter is added with its interface type made explicit, so the bridge marshals
            // it as an IMessageConverter; the string is added without a type, and the order string
            // then converter matches the descriptor.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.ConnectionFactory)(getConnectionFactoryFld_2.CallObject(this, typeof(global::javax.jms.ConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// IJSpace overload, bound to the descriptor whose signature starts with
        /// Lcom/fendelio/core/IJSpace; instead of a String.
        /// </summary>
        public global::javax.jms.ConnectionFactory getConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            // The space argument carries its interface type explicitly, as every IJSpace and
            // IMessageConverter argument does in this class.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.ConnectionFactory)(getConnectionFactoryFld_3.CallObject(this, typeof(global::javax.jms.ConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.ConnectionFactory getConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.ConnectionFactory)(getConnectionFactoryFld_4.CallObject(this, typeof(global::javax.jms.ConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// Queue-flavoured factory from a string; the structure is the same as
        /// getConnectionFactory, but the descriptor and cast target are QueueConnectionFactory.
        /// </summary>
        public global::javax.jms.QueueConnectionFactory getQueueConnectionFactory(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.QueueConnectionFactory)(getQueueConnectionFactoryFld_5.CallObject(this, typeof(global::javax.jms.QueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.QueueConnectionFactory getQueueConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.QueueConnectionFactory)(getQueueConnectionFactoryFld_6.CallObject(this, typeof(global::javax.jms.QueueConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// Topic-flavoured counterpart of the string queue factory, using descriptor 7 and a
        /// TopicConnectionFactory cast.
        /// </summary>
        public global::javax.jms.TopicConnectionFactory getTopicConnectionFactory(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.TopicConnectionFactory)(getTopicConnectionFactoryFld_7.CallObject(this, typeof(global::javax.jms.TopicConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.TopicConnectionFactory getTopicConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.TopicConnectionFactory)(getTopicConnectionFactoryFld_8.CallObject(this, typeof(global::javax.jms.TopicConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// Uses descriptor 9, not 7, because the numbering of the queue and topic overloads
        /// interleaves; pairing it with the wrong field would call a different Java signature.
        /// </summary>
        public global::javax.jms.QueueConnectionFactory getQueueConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.QueueConnectionFactory)(getQueueConnectionFactoryFld_9.CallObject(this, typeof(global::javax.jms.QueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.QueueConnectionFactory getQueueConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.QueueConnectionFactory)(getQueueConnectionFactoryFld_10.CallObject(this, typeof(global::javax.jms.QueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.TopicConnectionFactory getTopicConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.TopicConnectionFactory)(getTopicConnectionFactoryFld_11.CallObject(this, typeof(global::javax.jms.TopicConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.TopicConnectionFactory getTopicConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.TopicConnectionFactory)(getTopicConnectionFactoryFld_12.CallObject(this, typeof(global::javax.jms.TopicConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// XA factories follow the same four shapes as the plain ones, using descriptors 13 to 16
        /// and an XAConnectionFactory cast.
        /// </summary>
        public global::javax.jms.XAConnectionFactory getXAConnectionFactory(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.XAConnectionFactory)(getXAConnectionFactoryFld_13.CallObject(this, typeof(global::javax.jms.XAConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XAConnectionFactory getXAConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XAConnectionFactory)(getXAConnectionFactoryFld_14.CallObject(this, typeof(global::javax.jms.XAConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XAConnectionFactory getXAConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.XAConnectionFactory)(getXAConnectionFactoryFld_15.CallObject(this, typeof(global::javax.jms.XAConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XAConnectionFactory getXAConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XAConnectionFactory)(getXAConnectionFactoryFld_16.CallObject(this, typeof(global::javax.jms.XAConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// XA queue and topic factories use descriptors 17 to 24, again interleaved between the
        /// queue and topic families in the same way as 5 to 12.
        /// </summary>
        public global::javax.jms.XAQueueConnectionFactory getXAQueueConnectionFactory(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.XAQueueConnectionFactory)(getXAQueueConnectionFactoryFld_17.CallObject(this, typeof(global::javax.jms.XAQueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XAQueueConnectionFactory getXAQueueConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XAQueueConnectionFactory)(getXAQueueConnectionFactoryFld_18.CallObject(this, typeof(global::javax.jms.XAQueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XATopicConnectionFactory getXATopicConnectionFactory(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.XATopicConnectionFactory)(getXATopicConnectionFactoryFld_19.CallObject(this, typeof(global::javax.jms.XATopicConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XATopicConnectionFactory getXATopicConnectionFactory(string arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1))).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XATopicConnectionFactory)(getXATopicConnectionFactoryFld_20.CallObject(this, typeof(global::javax.jms.XATopicConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// The IJSpace XA queue overload is descriptor 21, two places after the string-based XA
        /// topic pair at 19 and 20.
        /// </summary>
        public global::javax.jms.XAQueueConnectionFactory getXAQueueConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.XAQueueConnectionFactory)(getXAQueueConnectionFactoryFld_21.CallObject(this, typeof(global::javax.jms.XAQueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XAQueueConnectionFactory getXAQueueConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XAQueueConnectionFactory)(getXAQueueConnectionFactoryFld_22.CallObject(this, typeof(global::javax.jms.XAQueueConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XATopicConnectionFactory getXATopicConnectionFactory(com.fendelio.core.IJSpace arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace))) {
                return ((global::javax.jms.XATopicConnectionFactory)(getXATopicConnectionFactoryFld_23.CallObject(this, typeof(global::javax.jms.XATopicConnectionFactory), false, cmj__args)));
            }
        }
        public global::javax.jms.XATopicConnectionFactory getXATopicConnectionFactory(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)), typeof(com.fendelio.core.IJSpace)).Add(((object)(arg2)), typeof(com.fendelio.jms.utils.IMessageConverter))) {
                return ((global::javax.jms.XATopicConnectionFactory)(getXATopicConnectionFactoryFld_24.CallObject(this, typeof(global::javax.jms.XATopicConnectionFactory), false, cmj__args)));
            }
        }
        /// <summary>
        /// Returns a JMS Queue for a string argument; the result is cast to Queue.
        /// </summary>
        public global::javax.jms.Queue getQueue(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.Queue)(getQueueFld_25.CallObject(this, typeof(global::javax.jms.Queue), false, cmj__args)));
            }
        }
        /// <summary>
        /// Topic counterpart of getQueue, using descriptor 26 and a Topic cast.
        /// </summary>
        public global::javax.jms.Topic getTopic(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return ((global::javax.jms.Topic)(getTopicFld_26.CallObject(this, typeof(global::javax.jms.Topic), false, cmj__args)));
            }
        }
        /// <summary>
        /// Reads an int directly with CallInt, with no argument buffer, because the Java method
        /// takes no parameters.
        /// </summary>
        public int getCompressionMinSize() {
            return getCompressionMinSizeFld_27.CallInt(this);
        }
        /// <summary>
        /// Returns whatever the Java lookup yields as a plain object; typeof(object) is requested
        /// and no cast is applied, so callers must test the runtime type themselves.
        /// </summary>
        public object jndiLookup(string arg1) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(((object)(arg1)))) {
                return jndiLookupFld_28.CallObject(this, typeof(object), false, cmj__args);
            }
        }
        /// <summary>
        /// Creates and binds a destination; the Java method takes a boolean and a string, both
        /// passed straight through, and returns nothing.
        /// </summary>
        public void createAndBindDestination(bool arg1, string arg2) {
            RalsanorInternal.jvalue[] cmj__local_args = new RalsanorInternal.jvalue[2];
            // The bool is added without the object cast used for reference arguments, so it is
            // passed as a value; the order bool then string matches the Z-then-String descriptor.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj__local_args).Add(arg1).Add(((object)(arg2)))) {
                // Void call; any failure surfaces only as an exception from the bridge, since
                // nothing is returned to check.
                createAndBindDestinationFld_29.CallVoid(this, cmj__args);
            }
        }
        /// <summary>
        /// Unbinding counterpart of createAndBindDestination, taking just the string argument.
        /// </summary>
        public void destroyAndUnBindDestination(string arg1) {
            // The single string goes directly to CallVoid, without a jvalue buffer or a using
            // block, unlike the other wrappers with arguments.
            destroyAndUnBindDestinationFld_30.CallVoid(this, arg1);
        }
    }
}
