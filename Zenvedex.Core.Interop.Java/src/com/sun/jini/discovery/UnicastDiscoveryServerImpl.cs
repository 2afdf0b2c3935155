namespace com.sun.jini.discovery
{
    using Ralsanor.JuggerNET;
    using System;

    /// <summary>
    /// Managed implementation used when a Java object is known only through the
    /// UnicastDiscoveryServer interface.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699" )]
    public class UnicastDiscoveryServerImpl : JuggerNETProxyObject, UnicastDiscoveryServer, DiscoveryFormatProvider
    {
        #region Type Metadata
        // These static fields hold JavaClass, JavaMethod and JavaField objects
        // which encapsulate type metadata obtained from JNI. The objects are
        // initialized lazily when first static methods, instance constructors
        // or instance methods of the proxy class are invoked.
        // These variables are initialized by the static constructor.
        private static JavaClass _cmj_theClass;
        private static JavaMethod checkUnicastDiscoveryConstraintsFld_0; // public abstract void checkUnicastDiscoveryConstraints(net.jini.core.constraint.InvocationConstraints arg1) throws java.io.IOException, net.jini.core.constraint.InvalidConstraintException
        private static JavaMethod handleUnicastDiscoveryFld_1; // public abstract void handleUnicastDiscovery(com.sun.jini.discovery.UnicastResponse arg1, java.net.Socket arg2, net.jini.core.constraint.InvocationConstraints arg3, com.sun.jini.discovery.ClientSubjectChecker arg4, java.util.Collection arg5, java.nio.ByteBuffer arg6, java.nio.ByteBuffer arg7) throws java.io.IOException, java.util.concurrent.TimeoutException, net.jini.core.constraint.InvalidConstraintException
        private static JavaMethod getFormatNameFld_2; // public java.lang.String getFormatName() throws java.io.IOException

        /// <summary>
        /// Registers against the Java interface name, pairing the managed interface with this class
        /// as its concrete proxy.
        /// </summary>
        static UnicastDiscoveryServerImpl()
        {
            // Step 1. Register classes
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/UnicastDiscoveryServer",
                typeof(UnicastDiscoveryServer), typeof(UnicastDiscoveryServerImpl), null);
            // Step 2. Associate methods
            checkUnicastDiscoveryConstraintsFld_0 = new JavaMethod(_cmj_theClass,
                typeof(void), "checkUnicastDiscoveryConstraints", "(Lnet/jini/core/constraint/InvocationConstraints;)V", false, false);
            // Argument order and types must follow this seven-parameter descriptor; a mismatch is
            // found only when the method is called.
            handleUnicastDiscoveryFld_1 = new JavaMethod(_cmj_theClass,
                typeof(void), "handleUnicastDiscovery", "(Lcom/sun/jini/discovery/UnicastResponse;Ljava/net/Socket;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;Ljava/util/Collection;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)V", false, false);
            getFormatNameFld_2 = new JavaMethod(_cmj_theClass,
                typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);
        }

        #endregion

        #region Constructors

        public UnicastDiscoveryServerImpl(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Returns null when the Java object is not an instance of the interface. The cast throws
        /// if the argument is not a JavaProxy. On success the new proxy gets its own duplicated
        /// reference, so it and the source can be released independently.
        /// </summary>
        public static UnicastDiscoveryServerImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new UnicastDiscoveryServerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }
        #endregion

        #region Instance Methods

        public void checkUnicastDiscoveryConstraints(net.jini.core.constraint.InvocationConstraints arg1)
        {
            checkUnicastDiscoveryConstraintsFld_0.CallVoid(this, arg1);
        }
        /// <summary>
        /// Two arguments are packed with an explicit declared type, presumably so they are passed
        /// as the interface type Java expects instead of their run-time class.
        /// </summary>
        public void handleUnicastDiscovery(com.sun.jini.discovery.UnicastResponse arg1, java.net.Socket arg2, net.jini.core.constraint.InvocationConstraints arg3, com.sun.jini.discovery.ClientSubjectChecker arg4, java.util.Collection arg5, java.nio.ByteBuffer arg6, java.nio.ByteBuffer arg7)
        {
            // Setup arguments
            jvalue[] _cmj_argv = new jvalue[7];
            // Pack arguments
            using (var _cmj_args = new JavaMethodArguments(_cmj_argv).Add(arg1).Add(arg2).Add(arg3).Add(arg4, typeof(com.sun.jini.discovery.ClientSubjectChecker)).Add(arg5, typeof(java.util.Collection)).Add(arg6).Add(arg7))
            {
                handleUnicastDiscoveryFld_1.CallVoid(this, _cmj_args);
            }
        }
        public string getFormatName()
        {
            return getFormatNameFld_2.CallString(this);
        }

        #endregion
    }
}
