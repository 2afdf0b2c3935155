/*
 * Lets .NET code create and drive a Java Joiner object through JNI. Joiner is a concrete class, so
 * besides wrapping an existing handle it can also start a new Java instance through the
 * no-argument <init> descriptor. The static constructor registers the class and prepares one
 * descriptor per method, and each instance method forwards to its descriptor with this wrapper as
 * the target. Methods with two or more arguments fill a jvalue buffer inside a using block, so the
 * argument holder is disposed once the call returns or throws.
 */
namespace org.jini.rio.resources.servicecore {
    using Ralsanor.JuggerNET;
    
    
    /// <summary> Class Joiner is mapped to the Java class org.jini.rio.resources.servicecore.Joiner</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.resources.servicecore.Joiner", IsLeafType = true)]
    [System.Runtime.InteropServices.GuidAttribute("b3655076-4e4b-4734-9a52-ff2784a96fba")]
    public class Joiner : java.lang.Object {
        /// <summary> <placeholder>JuggerNET placeholder documentation for field _cmj_theClass</placeholder> </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field JoinerFld_0</placeholder> </summary>
        private static JavaMethod JoinerFld_0;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getJoinManagerFld_1</placeholder> </summary>
        private static JavaMethod getJoinManagerFld_1;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field modifyAttributesFld_2</placeholder> </summary>
        private static JavaMethod modifyAttributesFld_2;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getDiscoveryManagerFld_3</placeholder> </summary>
        private static JavaMethod getDiscoveryManagerFld_3;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field addAttributeFld_4</placeholder> </summary>
        private static JavaMethod addAttributeFld_4;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field addAttributesFld_5</placeholder> </summary>
        private static JavaMethod addAttributesFld_5;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field removeAttributeFld_6</placeholder> </summary>
        private static JavaMethod removeAttributeFld_6;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getAttributeCollectionEntriesFld_7</placeholder> </summary>
        private static JavaMethod getAttributeCollectionEntriesFld_7;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field clearAttributesFld_8</placeholder> </summary>
        private static JavaMethod clearAttributesFld_8;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field terminateFld_9</placeholder> </summary>
        private static JavaMethod terminateFld_9;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field asyncJoinFld_10</placeholder> </summary>
        private static JavaMethod asyncJoinFld_10;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for static constructor</placeholder> </summary>
        static Joiner() {
            // Only the class type is registered here, with no separate implementation type,
            // because the wrapper is the Java class's own proxy.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/Joiner", typeof(Joiner));
            // <init> with signature ()V is the JNI name and signature for the Java no-argument
            // constructor. The parameterless .NET constructor invokes this descriptor.
            JoinerFld_0 = new JavaMethod(_cmj_theClass, typeof(Joiner), "<init>", "()V", false, false);
            getJoinManagerFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.lookup.JoinManager), "getJoinManager", "()Lnet/jini/lookup/JoinManager;", false, false);
            modifyAttributesFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "modifyAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;)V", false, false);
            getDiscoveryManagerFld_3 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.DiscoveryManagement), "getDiscoveryManager", "()Lnet/jini/discovery/DiscoveryManagement;", false, false);
            addAttributeFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "addAttribute", "(Lnet/jini/core/entry/Entry;)V", false, false);
            addAttributesFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "addAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
            removeAttributeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "removeAttribute", "(Lnet/jini/core/entry/Entry;)V", false, false);
            getAttributeCollectionEntriesFld_7 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "getAttributeCollectionEntries", "()[Lnet/jini/core/entry/Entry;", false, false);
            clearAttributesFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "clearAttributes", "()V", false, false);
            terminateFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
            // This signature lists six parameters, in the order Object, ServiceID, Entry array,
            // DiscoveryManagement, LeaseRenewalManager and Configuration. The Add chain in
            // asyncJoin must follow that order.
            asyncJoinFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "asyncJoin", "(Ljava/lang/Object;Lnet/jini/core/lookup/ServiceID;[Lnet/jini/core/entry/Entry;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;Lnet/jini/config/Configuration;)V", false, false);
        }
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for wrapping constructor</placeholder> </summary>
        /// <param name="jobj"><placeholder>A description of the parameter.</placeholder></param>
        public Joiner(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary> 
        ///         Invokes the default constructor of the Java class and effectively
        ///         constructs a new instance of it, wrapped by the .NET class.
        ///         </summary>
        public Joiner() : 
                base(JNIHandle.NULL) {
            // The base is given JNIHandle.NULL because the Java object does not exist yet. Calling
            // the <init> descriptor creates it, and the returned handle is stored in JObject,
            // which gives this wrapper its Java instance.
            JObject = ((long)(JoinerFld_0.CallObject(this)));
        }
        
        public net.jini.lookup.JoinManager getJoinManager() {
            if ((getJoinManagerFld_1.IsLeafType == true)) {
                // As in the other leaf-branch getters, a zero handle becomes null, and any other
                // value is wrapped in a JoinManager.
                long _cmj_result_0 = ((long)(getJoinManagerFld_1.CallObject(this)));
                return ((_cmj_result_0 == 0) ? null : new net.jini.lookup.JoinManager(new JNIHandle(_cmj_result_0)));
            }
            else {
                return ((net.jini.lookup.JoinManager)(getJoinManagerFld_1.CallObject(this, typeof(net.jini.lookup.JoinManager), false)));
            }
        }
        
        public void modifyAttributes(net.jini.core.entry.EntryArray arg1, net.jini.core.entry.EntryArray arg2) {
            // The buffer size, 2, equals the number of parameters in the modifyAttributes
            // signature.
            jvalue[] __cmj_args = new jvalue[2];
            using (JavaMethodArguments __cmj_jargs = new JavaMethodArguments(__cmj_args)) {
                (__cmj_jargs).Add(arg1).Add(arg2);
                // arg1 is added first, so it fills the signature's first Entry array and arg2
                // fills the second. Swapping the Add calls would swap their roles on the Java
                // side.
                modifyAttributesFld_2.CallVoid(this, __cmj_jargs);
            }
        }
        
        public net.jini.discovery.DiscoveryManagement getDiscoveryManager() {
            // There is no leaf branch here; the typed overload always builds the result, and it is
            // cast to DiscoveryManagement.
            return ((net.jini.discovery.DiscoveryManagement)(getDiscoveryManagerFld_3.CallObject(this, typeof(net.jini.discovery.DiscoveryManagement), false)));
        }
        
        public void addAttribute(net.jini.core.entry.Entry entry) {
            // The single Entry argument is passed with its declared type, and removeAttribute
            // below does the same.
            addAttributeFld_4.CallVoid(this, entry, typeof(net.jini.core.entry.Entry));
        }
        
        public void addAttributes(net.jini.core.entry.EntryArray arg1) {
            // The Entry array wrapper is passed on as given, with no null check.
            addAttributesFld_5.CallVoid(this, arg1);
        }
        
        public void removeAttribute(net.jini.core.entry.Entry entry) {
            removeAttributeFld_6.CallVoid(this, entry, typeof(net.jini.core.entry.Entry));
        }
        
        public net.jini.core.entry.EntryArray getAttributeCollectionEntries() {
            if ((getAttributeCollectionEntriesFld_7.IsLeafType == true)) {
                long _cmj_result_0 = ((long)(getAttributeCollectionEntriesFld_7.CallObject(this)));
                // A zero handle gives null, while an empty Java array gives a zero-length
                // EntryArray.
                return ((_cmj_result_0 == 0) ? null : new net.jini.core.entry.EntryArray(new JNIHandle(_cmj_result_0)));
            }
            else {
                return ((net.jini.core.entry.EntryArray)(getAttributeCollectionEntriesFld_7.CallObject(this, typeof(net.jini.core.entry.EntryArray), false)));
            }
        }
        
        public void clearAttributes() {
            // clearAttributes and terminate take no arguments, so they need no argument buffer.
            clearAttributesFld_8.CallVoid(this);
        }
        
        public void terminate() {
            terminateFld_9.CallVoid(this);
        }
        
        public void asyncJoin(object proxy, net.jini.core.lookup.ServiceID sid, net.jini.core.entry.EntryArray arg2, net.jini.discovery.DiscoveryManagement dMgr, net.jini.lease.LeaseRenewalManager lrm, net.jini.config.Configuration config) {
            // Six slots match the six parameters in the asyncJoin signature.
            jvalue[] __cmj_args = new jvalue[6];
            using (JavaMethodArguments __cmj_jargs = new JavaMethodArguments(__cmj_args)) {
                (__cmj_jargs).Add(proxy).Add(sid).Add(arg2).Add(dMgr, typeof(net.jini.discovery.DiscoveryManagement)).Add(lrm).Add(config, typeof(net.jini.config.Configuration));
                // The Add chain fills the slots in signature order. Only dMgr and config are added
                // with explicit declared types. The Java call runs only after all six arguments
                // are in place, and the holder is disposed afterward.
                asyncJoinFld_10.CallVoid(this, __cmj_jargs);
            }
        }
    }
}
