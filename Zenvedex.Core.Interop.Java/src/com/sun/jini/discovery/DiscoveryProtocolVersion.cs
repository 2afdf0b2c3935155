/*
 * Exposes the Java class com.sun.jini.discovery.DiscoveryProtocolVersion to .NET: its two static
 * constants ONE and TWO, the factory getInstance and the instance getter getVersion. The static
 * constructor registers the class and looks up the method and field handles once. The properties
 * read the Java static fields on each access. The factory turns the Java reference it gets back
 * into a wrapper, or into null.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery
{
    #region Interface
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.discovery.DiscoveryProtocolVersion")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("03ad453e-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class DiscoveryProtocolVersion : global::java.lang.Object, net.jini.core.constraint.InvocationConstraint, java.io.Serializable
    {
        public DiscoveryProtocolVersion(JNIHandle jobj) : base(jobj) {}
        
        public static DiscoveryProtocolVersion ONE
        {
            get
            {
                // Reads the Java static field anew on every access instead of keeping the wrapper,
                // then casts it to this type.
                DiscoveryProtocolVersion retVal = (DiscoveryProtocolVersion)_cmj_ONE.staticobjectValue;
                return retVal;
            }
        }
        
        public static DiscoveryProtocolVersion TWO
        {
            get
            {
                DiscoveryProtocolVersion retVal = (DiscoveryProtocolVersion)_cmj_TWO.staticobjectValue;
                return retVal;
            }
        }
        
        public static DiscoveryProtocolVersion getInstance(System.Int32 version)
        {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(version))
            {
                // A leaf-typed handle makes CallObject return the raw Java reference as a long. A
                // returned 0 stands for Java null and becomes C# null; any other value is wrapped
                // in a new DiscoveryProtocolVersion. Otherwise the typed CallObject overload
                // builds the proxy and it is cast.
                if (getInstanceFld_0.IsLeafType)
                {
                    long __retval = (long)getInstanceFld_0.CallObject(null, invokeArgs);
                    return (__retval == 0) ? null : new DiscoveryProtocolVersion(new JNIHandle(__retval));
                }
                else
                {
                    return (DiscoveryProtocolVersion)getInstanceFld_0.CallObject(null, typeof(DiscoveryProtocolVersion), false/*hasn't been wrapped in a local ref*/, invokeArgs);
                }
            }
        }
        
        public System.Int32 getVersion()
        {
            return getVersionFld_1.CallInt(this);
        }
        
        #region Static Cached Metadata
        private static JavaClass _cmj_theClass;
        private static JavaMethod getInstanceFld_0;
        private static JavaMethod getVersionFld_1;
        private static JavaField _cmj_ONE;
        private static JavaField _cmj_TWO;
        
        static DiscoveryProtocolVersion()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/DiscoveryProtocolVersion", typeof(DiscoveryProtocolVersion));
            // Unlike getVersion, this handle is invoked with a null target in getInstance, because
            // the Java method is used statically.
            getInstanceFld_0 = new JavaMethod(_cmj_theClass, typeof(DiscoveryProtocolVersion), "getInstance", "(I)Lcom/sun/jini/discovery/DiscoveryProtocolVersion;", true, false);
            getVersionFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "getVersion", "()I", false, false);
            _cmj_ONE = new JavaField(_cmj_theClass, typeof(DiscoveryProtocolVersion), "ONE", "Lcom/sun/jini/discovery/DiscoveryProtocolVersion;", true, true);
            _cmj_TWO = new JavaField(_cmj_theClass, typeof(DiscoveryProtocolVersion), "TWO", "Lcom/sun/jini/discovery/DiscoveryProtocolVersion;", true, true);
        }
        #endregion
    }
    #endregion
}
