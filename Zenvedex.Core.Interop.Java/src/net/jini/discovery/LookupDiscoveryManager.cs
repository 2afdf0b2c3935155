namespace net.jini.discovery
{
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    /// <remarks><p>
    ///  Java class "net.jini.discovery.LookupDiscoveryManager" is mapped to
    ///             .NET type "net.jini.discovery.LookupDiscoveryManager".
    /// </p></remarks>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.LookupDiscoveryManager")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("57b298c6-4e4b-4734-9a52-ff2784a96fba")]
    public class LookupDiscoveryManager : java.lang.Object, net.jini.discovery.DiscoveryManagement, net.jini.discovery.DiscoveryGroupManagement, net.jini.discovery.DiscoveryLocatorManagement
    {
        /// <summary>
        /// Wraps an existing Java LookupDiscoveryManager handle without constructing one.
        /// </summary>
        public LookupDiscoveryManager(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Creates a Java manager that discovers lookup services by the given groups and locators
        /// and reports to the listener.
        /// </summary>
        public LookupDiscoveryManager(java.lang.StringArray groups, net.jini.core.discovery.LookupLocatorArray locators, net.jini.discovery.DiscoveryListener listener) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] __cmj_arguments = new Ralsanor.JuggerNET.jvalue[3];
            // Argument order matches the descriptor: String array, LookupLocator array, listener.
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_arguments).Add(groups).Add(locators).Add(listener, typeof(net.jini.discovery.DiscoveryListener)))
            {
                JObject = ((long)(IntPtr)LookupDiscoveryManagerFld_0.CallObject(this, __cmj_args));
            }
        }



        /// <summary>
        /// Same as the three-argument form, plus a Configuration passed as the fourth Java
        /// argument.
        /// </summary>
        public LookupDiscoveryManager(java.lang.StringArray groups, net.jini.core.discovery.LookupLocatorArray locators, net.jini.discovery.DiscoveryListener listener, net.jini.config.Configuration config) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] __cmj_arguments = new Ralsanor.JuggerNET.jvalue[4];
            // The Configuration is added last, matching the fourth parameter in the "<init>"
            // descriptor.
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_arguments).Add(groups).Add(locators).Add(listener, typeof(net.jini.discovery.DiscoveryListener)).Add(config, typeof(net.jini.config.Configuration)))
            {
                JObject = ((long)(IntPtr)LookupDiscoveryManagerFld_1.CallObject(this, __cmj_args));
            }
        }



        /// <remarks><p>
        ///  Java method "getLocators" is mapped to .NET "getLocators".
        /// </p></remarks>
        public net.jini.core.discovery.LookupLocatorArray getLocators()
        {
            // A zero handle from Java maps to a null array proxy rather than an empty one.
            if (getLocatorsFld_2.IsLeafType )
            {
                long __cmj_retval = ((long)(IntPtr)getLocatorsFld_2.CallObject(this));
                return (__cmj_retval == 0 ? null : new net.jini.core.discovery.LookupLocatorArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
            }
            return ((net.jini.core.discovery.LookupLocatorArray)(getLocatorsFld_2.CallObject(this, typeof(net.jini.core.discovery.LookupLocatorArray), false)));
        }



        /// <remarks><p>
        ///  Java method "addLocators" is mapped to .NET "addLocators".
        /// </p></remarks>
        public void addLocators(net.jini.core.discovery.LookupLocatorArray locators)
        {
            addLocatorsFld_3.CallVoid(this, locators);
        }



        /// <remarks><p>
        ///  Java method "removeLocators" is mapped to .NET "removeLocators".
        /// </p></remarks>
        public void removeLocators(net.jini.core.discovery.LookupLocatorArray locators)
        {
            removeLocatorsFld_4.CallVoid(this, locators);
        }



        /// <remarks><p>
        ///  Java method "setLocators" is mapped to .NET "setLocators".
        /// </p></remarks>
        public void setLocators(net.jini.core.discovery.LookupLocatorArray locators)
        {
            setLocatorsFld_5.CallVoid(this, locators);
        }



        /// <remarks><p>
        ///  Java method "getGroups" is mapped to .NET "getGroups".
        /// </p></remarks>
        public java.lang.StringArray getGroups()
        {
            // As with getLocators, a Java null comes back as a .NET null.
            if (getGroupsFld_6.IsLeafType )
            {
                long __cmj_retval = ((long)(IntPtr)getGroupsFld_6.CallObject(this));
                return (__cmj_retval == 0 ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
            }
            return ((java.lang.StringArray)(getGroupsFld_6.CallObject(this, typeof(java.lang.StringArray), false)));
        }



        /// <remarks><p>
        ///  Java method "addGroups" is mapped to .NET "addGroups".
        /// </p></remarks>
        public void addGroups(java.lang.StringArray groups)
        {
            addGroupsFld_7.CallVoid(this, groups);
        }



        /// <remarks><p>
        ///  Java method "removeGroups" is mapped to .NET "removeGroups".
        /// </p></remarks>
        public void removeGroups(java.lang.StringArray groups)
        {
            removeGroupsFld_8.CallVoid(this, groups);
        }



        /// <remarks><p>
        ///  Java method "setGroups" is mapped to .NET "setGroups".
        /// </p></remarks>
        public void setGroups(java.lang.StringArray groups)
        {
            setGroupsFld_9.CallVoid(this, groups);
        }



        /// <remarks><p>
        ///  Java method "addDiscoveryListener" is mapped to .NET "addDiscoveryListener".
        /// </p></remarks>
        public void addDiscoveryListener(net.jini.discovery.DiscoveryListener listener)
        {
            // The declared interface type is given so that the listener is marshalled as a
            // DiscoveryListener.
            addDiscoveryListenerFld_10.CallVoid(this, listener, typeof(net.jini.discovery.DiscoveryListener));
        }



        /// <remarks><p>
        ///  Java method "removeDiscoveryListener" is mapped to .NET "removeDiscoveryListener".
        /// </p></remarks>
        public void removeDiscoveryListener(net.jini.discovery.DiscoveryListener listener)
        {
            removeDiscoveryListenerFld_11.CallVoid(this, listener, typeof(net.jini.discovery.DiscoveryListener));
        }



        /// <remarks><p>
        ///  Java method "getRegistrars" is mapped to .NET "getRegistrars".
        /// </p></remarks>
        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars()
        {
            // Java null maps to a .NET null, not an empty ServiceRegistrarArray.
            if (getRegistrarsFld_12.IsLeafType )
            {
                long __cmj_retval = ((long)(IntPtr)getRegistrarsFld_12.CallObject(this));
                return (__cmj_retval == 0 ? null : new net.jini.core.lookup.ServiceRegistrarArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
            }
            return ((net.jini.core.lookup.ServiceRegistrarArray)(getRegistrarsFld_12.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false)));
        }



        /// <remarks><p>
        ///  Java method "discard" is mapped to .NET "discard".
        /// </p></remarks>
        public void discard(net.jini.core.lookup.ServiceRegistrar proxy)
        {
            // The registrar is marshalled with its interface type as the declared parameter type.
            discardFld_13.CallVoid(this, proxy, typeof(net.jini.core.lookup.ServiceRegistrar));
        }



        /// <remarks><p>
        ///  Java method "terminate" is mapped to .NET "terminate".
        /// </p></remarks>
        public void terminate()
        {
            terminateFld_14.CallVoid(this);
        }



        /// <summary>
        ///  Returns whether or not the given proxy came from group or locator discovery.
        /// </summary><remarks><p>
        ///  Java method "getFrom" is mapped to .NET "getFrom".
        /// </p></remarks>
        public int getFrom(net.jini.core.lookup.ServiceRegistrar proxy)
        {
            // One-slot argument buffer for the single registrar parameter; the using block frees
            // it after the call.
            Ralsanor.JuggerNET.jvalue[] __cmj_arguments = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_arguments).Add(proxy, typeof(net.jini.core.lookup.ServiceRegistrar)))
            {
                // Compare the result with FROM_GROUP and FROM_LOCATOR, read from Java, rather than
                // with fixed numbers.
                return(getFromFld_15.CallInt(this, __cmj_args));
            }
        }

        /// <remarks>
        ///  The proxy was discovered by group discovery.
        /// </remarks>
        public static int FROM_GROUP
        {
            get
            {
                // Read from the Java static field on every access, so the value always matches the
                // loaded Java class.
                int staticReturnValue = _cmj_FROM_GROUP.staticintValue;
                return staticReturnValue;
            }
        }
        
        /// <remarks>
        ///  The proxy was discovered by locator discovery.
        /// </remarks>
        public static int FROM_LOCATOR
        {
            get
            {
                // Read from the Java static field on every access, like FROM_GROUP.
                int staticReturnValue = _cmj_FROM_LOCATOR.staticintValue;
                return staticReturnValue;
            }
        }
        
        /// <remarks>
        ///   Java class declaring the proxy mapping.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod LookupDiscoveryManagerFld_0;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod LookupDiscoveryManagerFld_1;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getLocatorsFld_2;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod addLocatorsFld_3;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod removeLocatorsFld_4;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod setLocatorsFld_5;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getGroupsFld_6;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod addGroupsFld_7;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod removeGroupsFld_8;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod setGroupsFld_9;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod addDiscoveryListenerFld_10;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod removeDiscoveryListenerFld_11;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getRegistrarsFld_12;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod discardFld_13;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod terminateFld_14;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod getFromFld_15;
        
        /// <remarks>
        ///   Java field mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaField _cmj_FROM_GROUP;
        
        /// <remarks>
        ///   Java field mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaField _cmj_FROM_LOCATOR;
        
        /// <summary>
        /// Binds the Java class, both constructors, all methods and the two static int fields once,
        /// before first use.
        /// </summary>
        static LookupDiscoveryManager()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/LookupDiscoveryManager", typeof(net.jini.discovery.LookupDiscoveryManager));
            LookupDiscoveryManagerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.LookupDiscoveryManager), "<init>", "([Ljava/lang/String;[Lnet/jini/core/discovery/LookupLocator;Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            LookupDiscoveryManagerFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.LookupDiscoveryManager), "<init>", "([Ljava/lang/String;[Lnet/jini/core/discovery/LookupLocator;Lnet/jini/discovery/DiscoveryListener;Lnet/jini/config/Configuration;)V", false, false);
            getLocatorsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.discovery.LookupLocatorArray), "getLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
            addLocatorsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            removeLocatorsFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            setLocatorsFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            getGroupsFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            addGroupsFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addGroups", "([Ljava/lang/String;)V", false, false);
            removeGroupsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeGroups", "([Ljava/lang/String;)V", false, false);
            setGroupsFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V", false, false);
            addDiscoveryListenerFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            removeDiscoveryListenerFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            getRegistrarsFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            discardFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discard", "(Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false);
            terminateFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
            getFromFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFrom", "(Lnet/jini/core/lookup/ServiceRegistrar;)I", false, false);
            // The trailing true flags mark FROM_GROUP as a static field of type "I" (int).
            _cmj_FROM_GROUP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "FROM_GROUP", "I", true, true);
            _cmj_FROM_LOCATOR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "FROM_LOCATOR", "I", true, true);
        }
    }
}
