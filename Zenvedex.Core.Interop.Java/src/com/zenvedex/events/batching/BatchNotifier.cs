/*
 * Wraps the Java class BatchNotifier and its nested EventHolder as .NET proxies that forward their
 * calls across JNI. Each static constructor registers its Java class and resolves every method,
 * and EventHolder's one field, by name and JNI descriptor into static handles. Instance members
 * pass this proxy's JObject handle to those handles. Constructors begin with a null handle and get
 * a live Java object only when the Java <init> call returns. EventHolder's constructor takes the
 * owning BatchNotifier, a RemoteEvent and a long, and its getters hand back that event and a long.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

#pragma warning disable 109

namespace com.zenvedex.events.batching
{
    // WARNING: Not all members in this Java class are mapped to proxy code.

    /// <summary>
    /// Mapped from <code>com.zenvedex.events.batching.BatchNotifier</code>
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.batching.BatchNotifier")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("6942c6fd-4e4b-4734-9a52-ff2784a96fba")]
    public class BatchNotifier
        : java.lang.Object
    {
        /* JavaClass being proxied */
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Handles for the Java constructor and the three instance methods. The static constructor
        /// fills them once and every instance shares them, and C# runs that constructor before the
        /// first use of the type.
        /// </summary>
        private static JavaMethod BatchNotifierFld_0;
        private static JavaMethod cleanUpFld_1;
        private static JavaMethod notifyReadyEventsFld_2;
        private static JavaMethod notifyFld_3;

        /// <summary>
        /// The descriptor picks the exact Java member. For example, "()J" reads as no arguments
        /// returning a Java long, which is why notifyReadyEvents is bound with typeof(long).
        /// </summary>
        static BatchNotifier()
        {
            // get a reference to this singly-allocated Java class
            _cmj_theClass = JavaClass.RegisterClass(
                "com/zenvedex/events/batching/BatchNotifier",
                typeof(com.zenvedex.events.batching.BatchNotifier));

            // get references to methods that we need
            BatchNotifierFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchNotifier), "<init>", "(Lcom/fendelio/obf/pw;)V", false, false);
            cleanUpFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "cleanUp", "()V", false, false);
            notifyReadyEventsFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "notifyReadyEvents", "()J", false, false);
            // The notify descriptor lists two object parameters, a NotifyTemplateHolder and then a
            // RemoteEvent. The proxy method adds its arguments in that same order.
            notifyFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lcom/fendelio/core/NotifyTemplateHolder;Lnet/jini/core/event/RemoteEvent;)V", false, false);
        }

        /// <summary>
        /// Constructor for handle (Java reference) passing
        /// </summary>
        public BatchNotifier(JNIHandle jobj)
            : base(jobj) 
        { 
        }

        /// <summary>
        /// Mapped from Java constructor <code>com.zenvedex.events.batching.BatchNotifier.BatchNotifier(Lcom/fendelio/obf/pw;)V</code>
        /// </summary>
        public BatchNotifier(
            com.fendelio.obf.pw arg1)
        : base(JNIHandle.NULL)
        {
            // One jvalue slot per constructor parameter, so the array length must equal the number
            // of Add calls that follow.
            jvalue[] args_BatchNotifierFld_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jniargs_BatchNotifierFld_0 = new JavaMethodArguments(args_BatchNotifierFld_0).Add(arg1)) {
                // The Java constructor returns the new object's handle, which is stored as a
                // 64-bit value in JObject. Before this line the proxy holds the null handle passed
                // to the base class.
                JObject = BatchNotifierFld_0.CallObject(this, _cmj_jniargs_BatchNotifierFld_0).ToInt64();
            }
        }

        /// <summary>
        /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.cleanUp()V</code>
        /// </summary>
        public void cleanUp()
        {
            // Uses this proxy's handle as the target and passes no arguments, matching the ()V
            // descriptor.
            cleanUpFld_1.CallVoid(this);
        }

        /// <summary>
        /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.notifyReadyEvents()J</code>
        /// </summary>
        public long notifyReadyEvents()
        {
            // A Java long and a C# long are both 64-bit signed, so the result passes through with
            // no narrowing.
            return notifyReadyEventsFld_2.CallLong(this);
        }

        /// <summary>
        /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.notify(Lcom/fendelio/core/NotifyTemplateHolder;Lnet/jini/core/event/RemoteEvent;)V</code>
        /// </summary>
        public void notify(
            com.fendelio.core.NotifyTemplateHolder arg1,
            net.jini.core.event_.RemoteEvent arg2)
        {
            // Two slots, filled in descriptor order: the holder first, then the event.
            jvalue[] args_notifyFld_3 = new jvalue[2];
            using (JavaMethodArguments _cmj_jniargs_notifyFld_3 = new JavaMethodArguments(args_notifyFld_3).Add(arg1).Add(arg2)) {
                notifyFld_3.CallVoid(this, _cmj_jniargs_notifyFld_3);
            }
        }

        /// <summary>
        /// Proxy for the nested Java class BatchNotifier$EventHolder. Its handles are registered
        /// separately from the outer class's, and its Java constructor takes the outer
        /// BatchNotifier as its first argument.
        /// </summary>
        [GuidAttribute("6c7360b7-4e4b-4734-9a52-ff2784a96fba")]
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.batching.BatchNotifier$EventHolder")]
        [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
        public class EventHolder
            : java.lang.Object
        {
            /* JavaClass being proxied */
            private static JavaClass _cmj_theClass;

            /// <summary>
            /// getEvent and getTime are called with this proxy as the target. a and b are bound
            /// with their first flag set to true and are called with a null target, and Lu is bound
            /// as a field rather than a method.
            /// </summary>
            private static JavaMethod EventHolderFld_0;
            private static JavaMethod getEventFld_1;
            private static JavaMethod getTimeFld_2;
            private static JavaMethod aFld_3;
            private static JavaMethod bFld_4;
            private static JavaField _cmj_Lu;

            static EventHolder()
            {
                // get a reference to this singly-allocated Java class
                _cmj_theClass = JavaClass.RegisterClass(
                    "com/zenvedex/events/batching/BatchNotifier$EventHolder",
                    typeof(com.zenvedex.events.batching.BatchNotifier.EventHolder));

                // get references to methods that we need
                EventHolderFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchNotifier.EventHolder), "<init>", "(Lcom/zenvedex/events/batching/BatchNotifier;Lnet/jini/core/event/RemoteEvent;J)V", false, false);
                getEventFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEvent), "getEvent", "()Lnet/jini/core/event/RemoteEvent;", false, false);
                getTimeFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getTime", "()J", false, false);
                // a's descriptor takes an EventHolder and returns J, a Java long. The proxy calls
                // it with no target, so the holder has to travel as the explicit argument.
                aFld_3 = new JavaMethod(_cmj_theClass, typeof(long), "a", "(Lcom/zenvedex/events/batching/BatchNotifier$EventHolder;)J", true, false);
                bFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEvent), "b", "(Lcom/zenvedex/events/batching/BatchNotifier$EventHolder;)Lnet/jini/core/event/RemoteEvent;", true, false);
                // Binds the field Lu, whose descriptor names the outer BatchNotifier type. The Lu
                // property below reads it as a field value instead of calling a method.
                _cmj_Lu = new JavaField(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchNotifier), "Lu", "Lcom/zenvedex/events/batching/BatchNotifier;", false, true);
            }

            /// <summary>
            /// Constructor for handle (Java reference) passing
            /// </summary>
            public EventHolder(JNIHandle jobj)
                : base(jobj) 
            { 
            }

            /// <summary>
            /// Mapped from Java constructor <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.EventHolder(Lcom/zenvedex/events/batching/BatchNotifier;Lnet/jini/core/event/RemoteEvent;J)V</code>
            /// </summary>
            public EventHolder(
                com.zenvedex.events.batching.BatchNotifier arg1,
                net.jini.core.event_.RemoteEvent arg2,
                long arg3)
            : base(JNIHandle.NULL)
            {
                // Three slots for the outer BatchNotifier, the RemoteEvent and the long, in that
                // order. The trailing J in the descriptor is the long, so arg3 has to stay the
                // third Add.
                jvalue[] args_EventHolderFld_0 = new jvalue[3];
                using (JavaMethodArguments _cmj_jniargs_EventHolderFld_0 = new JavaMethodArguments(args_EventHolderFld_0).Add(arg1).Add(arg2).Add(arg3)) {
                    JObject = EventHolderFld_0.CallObject(this, _cmj_jniargs_EventHolderFld_0).ToInt64();
                }
            }

            /// <summary>
            /// Mapped from Java field <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.Lu</code>
            /// </summary>
            public com.zenvedex.events.batching.BatchNotifier Lu
            {
                get
                {
                    // Reads the object field from this proxy's Java handle and casts the result to
                    // the BatchNotifier proxy type.
                    com.zenvedex.events.batching.BatchNotifier _cmj_rtn = (com.zenvedex.events.batching.BatchNotifier) _cmj_Lu.get_instobjectValue(JObject);
                    // Keeps this proxy reachable until after the field read that used its JObject
                    // value, so the wrapper cannot be collected partway through the read.
                    GC.KeepAlive(this);
                    return _cmj_rtn;
                }
            }

            /// <summary>
            /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.getEvent()Lnet/jini/core/event/RemoteEvent;</code>
            /// </summary>
            public net.jini.core.event_.RemoteEvent getEvent()
            {
                // For a leaf type the raw handle is wrapped in a new RemoteEvent directly.
                // Otherwise CallObject receives the expected type and returns an object that is
                // then cast.
                if (getEventFld_1.IsLeafType) {
                    long _cmj_leafrtn = getEventFld_1.CallObject(this).ToInt64();
                    // A JNI handle of 0 is a Java null, so the method returns null instead of a
                    // proxy around an empty handle. Any nonzero handle gets a fresh RemoteEvent
                    // wrapper on each call.
                    return (_cmj_leafrtn == 0)? null : new net.jini.core.event_.RemoteEvent(new JNIHandle(_cmj_leafrtn));
                }
                else return (net.jini.core.event_.RemoteEvent) getEventFld_1.CallObject(this, typeof(net.jini.core.event_.RemoteEvent), false);
            }

            /// <summary>
            /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.getTime()J</code>
            /// </summary>
            public long getTime()
            {
                // Returns the Java long from getTime unchanged.
                return getTimeFld_2.CallLong(this);
            }

            /// <summary>
            /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.a(Lcom/zenvedex/events/batching/BatchNotifier$EventHolder;)J</code>
            /// </summary>
            public static long a(
                com.zenvedex.events.batching.BatchNotifier.EventHolder arg1)
            {
                // The single slot carries the EventHolder, and the call passes null where instance
                // methods pass this.
                jvalue[] args_aFld_3 = new jvalue[1];
                using (JavaMethodArguments _cmj_jniargs_aFld_3 = new JavaMethodArguments(args_aFld_3).Add(arg1)) {
                    return aFld_3.CallLong(null, _cmj_jniargs_aFld_3);
                }
            }

            /// <summary>
            /// Mapped from Java method <code>com.zenvedex.events.batching.BatchNotifier.EventHolder.b(Lcom/zenvedex/events/batching/BatchNotifier$EventHolder;)Lnet/jini/core/event/RemoteEvent;</code>
            /// </summary>
            public static net.jini.core.event_.RemoteEvent b(
                com.zenvedex.events.batching.BatchNotifier.EventHolder arg1)
            {
                // Same argument layout as a: one slot for the holder and a null target.
                jvalue[] args_bFld_4 = new jvalue[1];
                using (JavaMethodArguments _cmj_jniargs_bFld_4 = new JavaMethodArguments(args_bFld_4).Add(arg1)) {
                    // The same leaf shortcut as getEvent: a handle of 0 becomes null, and any
                    // other handle is wrapped in a new RemoteEvent.
                    if (bFld_4.IsLeafType) {
                        long _cmj_leafrtn = bFld_4.CallObject(null, _cmj_jniargs_bFld_4).ToInt64();
                        return (_cmj_leafrtn == 0)? null : new net.jini.core.event_.RemoteEvent(new JNIHandle(_cmj_leafrtn));
                    }
                    // Non-leaf path: the expected type is passed to CallObject together with the
                    // arguments, and the result is cast to RemoteEvent.
                    return (net.jini.core.event_.RemoteEvent) bFld_4.CallObject(null, typeof(net.jini.core.event_.RemoteEvent), false, _cmj_jniargs_bFld_4);
                }
            }
        }
    }
}
