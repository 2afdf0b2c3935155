namespace com.sun.jini.discovery
{
    using Ralsanor.JuggerNET;
    using System;

    /// <summary>
    /// Managed implementation used when a Java object is reached only through the
    /// DiscoveryFormatProvider interface.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699" )]
    public class DiscoveryFormatProviderImpl : JuggerNETProxyObject, DiscoveryFormatProvider
    {
        #region Type Metadata
        // These static fields hold JavaClass, JavaMethod and JavaField objects
        // which encapsulate type metadata obtained from JNI. The objects are
        // initialized lazily when first static methods, instance constructors
        // or instance methods of the proxy class are invoked.
        // These variables are initialized by the static constructor.
        private static JavaClass _cmj_theClass;
        private static JavaMethod getFormatNameFld_0; // public abstract java.lang.String getFormatName() throws java.io.IOException

        /// <summary>
        /// Registers the Java interface with this class as the proxy used for its instances.
        /// </summary>
        static DiscoveryFormatProviderImpl()
        {
            // Step 1. Register classes
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/DiscoveryFormatProvider",
                typeof(DiscoveryFormatProvider), typeof(DiscoveryFormatProviderImpl), null);
            // Step 2. Associate methods
            getFormatNameFld_0 = new JavaMethod(_cmj_theClass,
                typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);
        }

        #endregion

        #region Constructors

        public DiscoveryFormatProviderImpl(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Returns null when the object is not a DiscoveryFormatProvider on the Java side; throws
        /// if it is not a JavaProxy. A match gets a duplicated reference with its own lifetime.
        /// </summary>
        public static DiscoveryFormatProviderImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new DiscoveryFormatProviderImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }
        #endregion

        #region Instance Methods

        /// <summary>
        /// Returns whatever string the Java implementation gives back; a Java IOException surfaces
        /// through the proxy library.
        /// </summary>
        public string getFormatName()
        {
            return getFormatNameFld_0.CallString(this);
        }

        #endregion
    }
}
