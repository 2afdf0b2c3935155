#pragma warning disable 1591

namespace org.jini.rio.resources.servicecore {
using Ralsanor.JuggerNET;

/// <summary>
/// LeaseListenerImpl is a C# shell class that corresponds to the Java type
/// <code>org.jini.rio.resources.servicecore.LeaseListener</code>.
/// </summary>
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
public class
LeaseListenerImpl : JuggerNETProxyObject, LeaseListener {

    // Static members.

    // Note that the classes are registered explicitly to ensure that the
    // _cmj_theClass field is initialized before any instances are created.
    // Otherwise, there are no guarantees in the .NET memory model about
    // initialization order in cases where C# and another language such as
    // Visual Basic are mixed.

    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Method handles are resolved once, in the static constructor, and shared by all instances.
    /// </summary>
    private static JavaMethod registerFld_0;
    private static JavaMethod expiredFld_1;
    private static JavaMethod removedFld_2;
    private static JavaMethod renewedFld_3;
    static LeaseListenerImpl() {
        // Must run before the JavaMethod fields are built, since each takes _cmj_theClass.
        // LeaseListenerCB is passed as the third type, alongside the interface and this proxy.
        _cmj_theClass = JavaClass.RegisterClass(
            "org/jini/rio/resources/servicecore/" +
	            "LeaseListener",
            typeof(LeaseListener),
            typeof(LeaseListenerImpl),
            typeof(LeaseListenerCB));

        // Each descriptor names one LeasedResource argument and a void return. It must match the
        // Java method exactly, since JNI looks methods up by name and descriptor.
        registerFld_0 = new JavaMethod(_cmj_theClass, typeof(void),
            "register",
            "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);

        expiredFld_1 = new JavaMethod(_cmj_theClass, typeof(void),
            "expired",
            "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);

        removedFld_2 = new JavaMethod(_cmj_theClass, typeof(void),
            "removed",
            "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);

        renewedFld_3 = new JavaMethod(_cmj_theClass, typeof(void),
            "renewed",
            "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);
    }

    // JNI reference constructor.

    /// <summary>
    /// Constructs a C# proxy for an existing Java object reference. This
    /// constructor is intended for internal use only.
    /// </summary>
    /// <param name="jobj">The JNI handle supplying the Java object reference.</param>
    public LeaseListenerImpl(JNIHandle jobj) : base(jobj) {}

    public static LeaseListenerImpl From(object proxy) {
        // A non-null argument that is not a JavaProxy throws InvalidCastException here. A proxy of
        // some other Java type gives null.
        if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
            return new LeaseListenerImpl(new JNIHandle(
	                    ((JavaProxy)proxy).JObjectDuplicate));
        else
            return null;
    }

        /// <summary>
        /// Wrapper method corresponding to Java method <code>void
	/// register(
	/// com.sun.jini.landlord.LeasedResource)</code>.
        /// </summary>
    public void register(com.sun.jini.landlord.LeasedResource arg1) {
        // arg1 is passed with its declared type so the argument matches the descriptor given in
        // the static constructor.
        registerFld_0.CallVoid(this, arg1,
            typeof(com.sun.jini.landlord.LeasedResource));
    }

        /// <summary>
        /// Wrapper method corresponding to Java method <code>void
	/// expired(
	/// com.sun.jini.landlord.LeasedResource)</code>.
        /// </summary>
    public void expired(com.sun.jini.landlord.LeasedResource arg1) {
        expiredFld_1.CallVoid(this, arg1,
            typeof(com.sun.jini.landlord.LeasedResource));
    }

        /// <summary>
        /// Wrapper method corresponding to Java method <code>void
	/// removed(
	/// com.sun.jini.landlord.LeasedResource)</code>.
        /// </summary>
    public void removed(com.sun.jini.landlord.LeasedResource arg1) {
        removedFld_2.CallVoid(this, arg1,
            typeof(com.sun.jini.landlord.LeasedResource));
    }

        /// <summary>
        /// Wrapper method corresponding to Java method <code>void
	/// renewed(
	/// com.sun.jini.landlord.LeasedResource)</code>.
        /// </summary>
    public void renewed(com.sun.jini.landlord.LeasedResource arg1) {
        renewedFld_3.CallVoid(this, arg1,
            typeof(com.sun.jini.landlord.LeasedResource));
    }


}

}

#pragma warning restore 1591
