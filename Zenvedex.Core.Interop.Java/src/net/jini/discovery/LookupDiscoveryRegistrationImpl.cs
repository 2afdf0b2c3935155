/*
 * Lets .NET code call a Java LookupDiscoveryRegistration object through JNI. The static
 * constructor registers the Java interface and builds one JavaMethod descriptor per Java method,
 * each bound by name and JNI signature. Every instance method then forwards to its descriptor,
 * with this wrapper as the call target. Getters that return wrapper types branch on the
 * descriptor's IsLeafType. When it is true, they take the raw handle, wrap it themselves and turn
 * a zero handle into null. Otherwise they let the typed CallObject overload build the result and
 * cast it. The mutators hand their single argument straight to CallVoid.
 */
namespace net.jini.discovery {
    using Ralsanor.JuggerNET;
    
    
    /// <summary> Class LookupDiscoveryRegistrationImpl is mapped to the Java class net.jini.discovery.LookupDiscoveryRegistration</summary>
    [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
    public class LookupDiscoveryRegistrationImpl : JuggerNETProxyObject, LookupDiscoveryRegistration {
        /// <summary> <placeholder>JuggerNET placeholder documentation for field _cmj_theClass</placeholder> </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getEventRegistrationFld_0</placeholder> </summary>
        private static JavaMethod getEventRegistrationFld_0;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getLeaseFld_1</placeholder> </summary>
        private static JavaMethod getLeaseFld_1;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getRegistrarsFld_2</placeholder> </summary>
        private static JavaMethod getRegistrarsFld_2;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getGroupsFld_3</placeholder> </summary>
        private static JavaMethod getGroupsFld_3;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getLocatorsFld_4</placeholder> </summary>
        private static JavaMethod getLocatorsFld_4;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field addGroupsFld_5</placeholder> </summary>
        private static JavaMethod addGroupsFld_5;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field setGroupsFld_6</placeholder> </summary>
        private static JavaMethod setGroupsFld_6;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field removeGroupsFld_7</placeholder> </summary>
        private static JavaMethod removeGroupsFld_7;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field addLocatorsFld_8</placeholder> </summary>
        private static JavaMethod addLocatorsFld_8;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field setLocatorsFld_9</placeholder> </summary>
        private static JavaMethod setLocatorsFld_9;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field removeLocatorsFld_10</placeholder> </summary>
        private static JavaMethod removeLocatorsFld_10;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field discardFld_11</placeholder> </summary>
        private static JavaMethod discardFld_11;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for static constructor</placeholder> </summary>
        static LookupDiscoveryRegistrationImpl() {
            // This must run before the descriptors below, because each JavaMethod is bound to the
            // JavaClass registered here. The Java name uses slash separators, as JNI class names
            // do, and both the interface type and this wrapper type are registered against it.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/LookupDiscoveryRegistration", typeof(LookupDiscoveryRegistration), typeof(LookupDiscoveryRegistrationImpl), null);
            // Each descriptor pairs the .NET result type with a JNI signature. For example,
            // ()Lnet/jini/core/event/EventRegistration; means no arguments and an
            // EventRegistration result. A signature that differs from the Java method's real one
            // will not resolve to that method, so these strings must match the Java declarations
            // exactly.
            getEventRegistrationFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "getEventRegistration", "()Lnet/jini/core/event/EventRegistration;", false, false);
            getLeaseFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
            getRegistrarsFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            getGroupsFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            getLocatorsFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.discovery.LookupLocatorArray), "getLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
            // In the JNI signature ([Ljava/lang/String;)V, the leading [ marks an array, so this
            // method takes one String array and returns nothing. The same form appears in the
            // group and locator methods that follow.
            addGroupsFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "addGroups", "([Ljava/lang/String;)V", false, false);
            setGroupsFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V", false, false);
            removeGroupsFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "removeGroups", "([Ljava/lang/String;)V", false, false);
            addLocatorsFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "addLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            setLocatorsFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            removeLocatorsFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "removeLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            // discard is the only mutator here that takes a single object rather than an array.
            // Its call below also passes a declared type.
            discardFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "discard", "(Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false);
        }
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for wrapping constructor</placeholder> </summary>
        /// <param name="jobj"><placeholder>A description of the parameter.</placeholder></param>
        public LookupDiscoveryRegistrationImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The proxy is cast to JavaProxy before the type check. A non-null argument that is not a
        /// JavaProxy therefore throws InvalidCastException instead of returning null.
        /// </summary>
        public static LookupDiscoveryRegistrationImpl From(object proxy) {
            // On a match, the new wrapper is built around the handle returned by JObjectDuplicate,
            // not around the proxy's own handle.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new LookupDiscoveryRegistrationImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            // A proxy whose Java object is not a LookupDiscoveryRegistration gives null, so
            // callers must check the result.
            return null;
        }
        
        public net.jini.core.event_.EventRegistration getEventRegistration() {
            if ((getEventRegistrationFld_0.IsLeafType == true)) {
                // In the leaf branch, CallObject without a type returns the Java object handle as
                // a number. Zero is mapped to a .NET null, and any other value is wrapped directly
                // in an EventRegistration.
                long _cmj_result_0 = ((long)(getEventRegistrationFld_0.CallObject(this)));
                return ((_cmj_result_0 == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(_cmj_result_0)));
            }
            else {
                // In the non-leaf branch, the typed overload creates the result object, and the
                // cast only narrows it to EventRegistration.
                return ((net.jini.core.event_.EventRegistration)(getEventRegistrationFld_0.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false)));
            }
        }
        
        public net.jini.core.lease.Lease getLease() {
            // Unlike the other getters, there is no leaf branch here. The typed overload is always
            // used, and the result is cast to Lease.
            return ((net.jini.core.lease.Lease)(getLeaseFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false)));
        }
        
        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
            if ((getRegistrarsFld_2.IsLeafType == true)) {
                long _cmj_result_0 = ((long)(getRegistrarsFld_2.CallObject(this)));
                // A null Java array yields null here, while an empty Java array has a nonzero
                // handle and yields a zero-length wrapper. Callers can therefore tell the two
                // cases apart.
                return ((_cmj_result_0 == 0) ? null : new net.jini.core.lookup.ServiceRegistrarArray(new JNIHandle(_cmj_result_0)));
            }
            else {
                return ((net.jini.core.lookup.ServiceRegistrarArray)(getRegistrarsFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false)));
            }
        }
        
        public java.lang.StringArray getGroups() {
            if ((getGroupsFld_3.IsLeafType == true)) {
                long _cmj_result_0 = ((long)(getGroupsFld_3.CallObject(this)));
                // The same zero-handle rule applies: no groups array gives null, and an empty
                // array gives an empty StringArray.
                return ((_cmj_result_0 == 0) ? null : new java.lang.StringArray(new JNIHandle(_cmj_result_0)));
            }
            else {
                return ((java.lang.StringArray)(getGroupsFld_3.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        public net.jini.core.discovery.LookupLocatorArray getLocators() {
            if ((getLocatorsFld_4.IsLeafType == true)) {
                // The locator array follows the same pattern as the registrar and group getters
                // above.
                long _cmj_result_0 = ((long)(getLocatorsFld_4.CallObject(this)));
                return ((_cmj_result_0 == 0) ? null : new net.jini.core.discovery.LookupLocatorArray(new JNIHandle(_cmj_result_0)));
            }
            else {
                return ((net.jini.core.discovery.LookupLocatorArray)(getLocatorsFld_4.CallObject(this, typeof(net.jini.core.discovery.LookupLocatorArray), false)));
            }
        }
        
        public void addGroups(java.lang.StringArray arg1) {
            // The array wrapper is passed to the call unchecked, and no .NET-side validation
            // happens before it. The set and remove variants below follow the same shape.
            addGroupsFld_5.CallVoid(this, arg1);
        }
        
        public void setGroups(java.lang.StringArray arg1) {
            setGroupsFld_6.CallVoid(this, arg1);
        }
        
        public void removeGroups(java.lang.StringArray arg1) {
            removeGroupsFld_7.CallVoid(this, arg1);
        }
        
        public void addLocators(net.jini.core.discovery.LookupLocatorArray arg1) {
            // The locator mutators mirror the group mutators, taking a LookupLocatorArray in place
            // of a StringArray.
            addLocatorsFld_8.CallVoid(this, arg1);
        }
        
        public void setLocators(net.jini.core.discovery.LookupLocatorArray arg1) {
            setLocatorsFld_9.CallVoid(this, arg1);
        }
        
        public void removeLocators(net.jini.core.discovery.LookupLocatorArray arg1) {
            removeLocatorsFld_10.CallVoid(this, arg1);
        }
        
        public void discard(net.jini.core.lookup.ServiceRegistrar arg1) {
            // Unlike the array-taking methods above, this call passes the ServiceRegistrar type
            // together with the argument.
            discardFld_11.CallVoid(this, arg1, typeof(net.jini.core.lookup.ServiceRegistrar));
        }
    }
}
