/*
 * Wraps the Java class com.fendelio.obf.dm as a .NET proxy so .NET code can create it and call its
 * methods through JNI. The static constructor registers the class once and builds one JavaMethod
 * per Java method, keyed by name and JNI signature. Every public member then forwards to one of
 * those descriptors. Constructors create the Java object and store its reference in JObject, and
 * methods with arguments pack them into a jvalue array that lives only for that call. Object
 * results come back either as a new proxy around a raw reference or through typed unmarshalling.
 */
namespace com.fendelio.obf
{
    using Ralsanor.JuggerNET;
    using System;
  
    using System.Runtime.InteropServices;



    /// <summary>
    /// JavaName binds this proxy to the Java class com.fendelio.obf.dm. AutoDual with a fixed Guid
    /// gives COM clients a stable identity, so changing the Guid breaks clients registered against
    /// it.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.obf.dm")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ea8edf72-4e4b-4734-9a52-ff2784a96fba")]
    public class dm
        : java.lang.Object
        , com.zenvedex.cluster.activeelection.core.IActiveElectionListener
    {
        // The JavaClass instance
        private static JavaClass _cmj_theClass;

        // JavaMethod objects for all methods declared in dm
        private static JavaMethod dmFld_0;
        private static JavaMethod dmFld_1;
        private static JavaMethod aFld_2;
        private static JavaMethod bzFld_3;
        private static JavaMethod bAFld_4;
        private static JavaMethod getSpaceFld_5;
        private static JavaMethod selectFld_6;
        private static JavaMethod onActiveFld_7;
        private static JavaMethod onSplitBrainFld_8;
        private static JavaMethod terminateFld_9;
        private static JavaMethod aFld_10;
        private static JavaMethod bFld_11;
        private static JavaMethod removeListenersFld_12;
        private static JavaMethod setSpaceModeFld_13;
        private static JavaMethod getSpaceModeFld_14;
        private static JavaMethod aFld_15;

        // Registration of this Java proxy and its methods

        static dm()
        {
            // Registers the Java class under its slash-separated internal name and ties it to this
            // proxy type. Every JavaMethod below is resolved against this handle, so it must be
            // assigned first.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/obf/dm", typeof(com.fendelio.obf.dm));

            // The two "<init>" entries are the Java constructors. "()V" takes no arguments, and
            // the longer descriptor takes an IJSpace, String, ClusterPolicy and JoinManager in
            // that order, so the public constructor must add its arguments in exactly this order.
            dmFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.dm), "<init>", "()V");
            dmFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.dm), "<init>", "(Lcom/fendelio/core/IJSpace;Ljava/lang/String;Lcom/fendelio/core/cluster/ClusterPolicy;Lnet/jini/lookup/JoinManager;)V");
            // Three Java methods share the name "a" (here, aFld_10 and aFld_15) and differ only by
            // descriptor, so each C# overload must use the field whose signature matches its
            // parameters.
            aFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceTemplate), "a", "(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/lookup/ServiceTemplate;");
            // In a JNI descriptor "()Z" means no arguments and a boolean result, which is why bz
            // and aFld_15 are invoked with CallBool rather than CallObject.
            bzFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "bz", "()Z");
            bAFld_4 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "bA", "()Lcom/fendelio/core/IJSpace;");
            getSpaceFld_5 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getSpace", "()Lcom/fendelio/core/IJSpace;");
            selectFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "select", "()V");
            onActiveFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "onActive", "(Lcom/fendelio/obf/pu;)V");
            onSplitBrainFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "onSplitBrain", "(Lcom/fendelio/obf/pu;)V");
            terminateFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V");
            aFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V");
            bFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "b", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V");
            removeListenersFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "removeListeners", "()V");
            setSpaceModeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setSpaceMode", "(Lcom/zenvedex/cluster/activeelection/SpaceMode;)V");
            getSpaceModeFld_14 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.SpaceMode), "getSpaceMode", "()Lcom/zenvedex/cluster/activeelection/SpaceMode;");
            aFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "a", "(Lcom/zenvedex/cluster/activeelection/SpaceMode;Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Z");
        }

        // Java instance constructor for unmarshalling and internal use

        public dm(JNIHandle jobj) : base(jobj)
        {
        }

        // Java-compatible nullary constructor

        public dm() : base(JNIHandle.NULL)
        {
            // The base constructor runs with a null handle, so JObject holds no Java object until
            // this call to the no-argument Java constructor returns its reference.
            JObject = (long)(IntPtr) dmFld_0.CallObject(this
);
        }

        public dm(com.fendelio.core.IJSpace arg1, System.String arg2, com.fendelio.core.cluster.ClusterPolicy arg3, net.jini.lookup.JoinManager arg4) : base(JNIHandle.NULL)
        {
            // There is one jvalue slot per Java parameter, so the size must match the four
            // arguments in the descriptor.
            jvalue[] cmj_jargs = new jvalue[4];

            // The IJSpace argument is added with its declared type and the others without one.
            // Disposing cmj_args at the end of the using block limits the marshalled arguments to
            // this single call.
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(arg1, typeof(com.fendelio.core.IJSpace))
            .Add(arg2)
            .Add(arg3)
            .Add(arg4)
            )
            {
                JObject = (long)(IntPtr) dmFld_1.CallObject(this
, cmj_args);
            }
        }

     
        public net.jini.core.lookup.ServiceTemplate a(com.fendelio.core.IJSpace arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(arg1, typeof(com.fendelio.core.IJSpace))
            )
            {
                // For a leaf return type the raw reference is wrapped directly: a zero reference
                // becomes null, and any other value becomes a new ServiceTemplate proxy over that
                // handle.
                if (aFld_2.IsLeafType)
                {
                    long cmj_javaRef;
                    cmj_javaRef = (long)(IntPtr) aFld_2.CallObject(this
, cmj_args);
                    return cmj_javaRef == 0 ? null : new net.jini.core.lookup.ServiceTemplate(new JNIHandle(cmj_javaRef));
                }
                
                // For a non-leaf type the library unmarshals the result to the requested
                // ServiceTemplate type instead.
                return (net.jini.core.lookup.ServiceTemplate)(object) aFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceTemplate), false
, cmj_args);
            }
        }

     
        public System.Boolean bz()
        {
            return bzFld_3.CallBool(this
);
        }

     
        public com.fendelio.core.IJSpace bA()
        {
            return (com.fendelio.core.IJSpace)(object) bAFld_4.CallObject(this, typeof(com.fendelio.core.IJSpace), false
);
        }

     
        public com.fendelio.core.IJSpace getSpace()
        {
            return (com.fendelio.core.IJSpace)(object) getSpaceFld_5.CallObject(this, typeof(com.fendelio.core.IJSpace), false
);
        }

     
        public void select()
        {
            selectFld_6.CallVoid(this
);
        }

     
        public void onActive(pu arg1)
        {
            // The single pu argument is passed directly, without the jvalue array the
            // multi-argument calls build.
            onActiveFld_7.CallVoid(this
, arg1);
        }

     
        public void onSplitBrain(pu arg1)
        {
            onSplitBrainFld_8.CallVoid(this
, arg1);
        }

     
        public void terminate()
        {
            terminateFld_9.CallVoid(this
);
        }

     
        public void a(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1)
        {
            // The listener is passed together with its interface type, the same pattern aFld_15
            // uses for its listener argument.
            aFld_10.CallVoid(this
, arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener));
        }

     
        public void b(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1)
        {
            bFld_11.CallVoid(this
, arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener));
        }

     
        public void removeListeners()
        {
            removeListenersFld_12.CallVoid(this
);
        }

     
        public void setSpaceMode(com.zenvedex.cluster.activeelection.SpaceMode arg1)
        {
            setSpaceModeFld_13.CallVoid(this
, arg1);
        }

     
        public com.zenvedex.cluster.activeelection.SpaceMode getSpaceMode()
        {
            // This uses the same leaf/non-leaf split as a(IJSpace): a zero reference yields null,
            // and otherwise a new SpaceMode proxy wraps it.
            if (getSpaceModeFld_14.IsLeafType)
            {
                long cmj_javaRef;
                cmj_javaRef = (long)(IntPtr) getSpaceModeFld_14.CallObject(this
);
                return cmj_javaRef == 0 ? null : new com.zenvedex.cluster.activeelection.SpaceMode(new JNIHandle(cmj_javaRef));
            }
            else
                return (com.zenvedex.cluster.activeelection.SpaceMode)(object) getSpaceModeFld_14.CallObject(this, typeof(com.zenvedex.cluster.activeelection.SpaceMode), false
);
        }

     
        public System.Boolean a(com.zenvedex.cluster.activeelection.SpaceMode arg1, com.zenvedex.cluster.activeelection.ISpaceModeListener arg2)
        {
            // Two slots are filled in descriptor order, SpaceMode first and then the listener. The
            // Java boolean result comes back through CallBool.
            jvalue[] cmj_jargs = new jvalue[2];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(arg1)
            .Add(arg2, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener))
            )
            {
                return aFld_15.CallBool(this
, cmj_args);
            }
        }
    }
}
