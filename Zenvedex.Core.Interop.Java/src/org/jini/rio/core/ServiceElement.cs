/*
 * Exposes a Java service-description class to .NET as a proxy, and every member forwards to the
 * Java object over JNI. Static fields resolve a method or field descriptor for each Java member,
 * by name and JNI signature, once at type initialization. The constructors call the Java
 * constructor and store the returned reference in JObject, and each wrapper then calls through its
 * descriptor with this as the target. Object-returning getters either wrap the raw reference
 * themselves or take the proxy from a typed call, depending on IsLeafType. The static constants
 * are read from the Java class on each access.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace org.jini.rio.core {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("76c3de64-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.core.ServiceElement")]
    public class ServiceElement : java.lang.Object, java.io.Serializable {
        /// <summary>
        /// Registered before every descriptor below. Field initializers run in textual order, so
        /// each JavaMethod and JavaField receives a class that is already set.
        /// </summary>
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/ServiceElement", typeof(ServiceElement));
        /// <summary>
        /// The constructor signature takes an int, a ServiceBeanConfig, a ServiceLevelAgreements, a
        /// ClassBundle array and one ClassBundle, and returns void as Java constructors do.
        /// </summary>
        private static JavaMethod ServiceElementFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceElement), "<init>", "(ILorg/jini/rio/core/ServiceBeanConfig;Lorg/jini/rio/core/ServiceLevelAgreements;[Lorg/jini/rio/core/ClassBundle;Lorg/jini/rio/core/ClassBundle;)V", false, false);
        /// <summary>
        /// Same as the five-parameter form, with one more ClassBundle at the end that matches the
        /// componentBundle argument.
        /// </summary>
        private static JavaMethod ServiceElementFld_1 = new JavaMethod(_cmj_theClass, typeof(ServiceElement), "<init>", "(ILorg/jini/rio/core/ServiceBeanConfig;Lorg/jini/rio/core/ServiceLevelAgreements;[Lorg/jini/rio/core/ClassBundle;Lorg/jini/rio/core/ClassBundle;Lorg/jini/rio/core/ClassBundle;)V", false, false);
        /// <summary>
        /// Each descriptor pairs a Java method name and JNI signature with the .NET return type.
        /// The fourth argument is false for every instance method and true only for main and the
        /// four static constant fields.
        /// </summary>
        private static JavaMethod getProvisionTypeFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getProvisionType", "()I", false, false);
        private static JavaMethod getNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
        private static JavaMethod setPlannedFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setPlanned", "(I)V", false, false);
        private static JavaMethod incrementPlannedFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "incrementPlanned", "()V", false, false);
        private static JavaMethod decrementPlannedFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "decrementPlanned", "()V", false, false);
        private static JavaMethod getPlannedFld_7 = new JavaMethod(_cmj_theClass, typeof(int), "getPlanned", "()I", false, false);
        private static JavaMethod setActualFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setActual", "(I)V", false, false);
        private static JavaMethod getActualFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "getActual", "()I", false, false);
        private static JavaMethod setMaxPerMachineFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxPerMachine", "(I)V", false, false);
        private static JavaMethod getMaxPerMachineFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxPerMachine", "()I", false, false);
        private static JavaMethod setMaxPerPhysicalMachineFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxPerPhysicalMachine", "(I)V", false, false);
        private static JavaMethod getMaxPerPhysicalMachineFld_13 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxPerPhysicalMachine", "()I", false, false);
        private static JavaMethod setClusterFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setCluster", "([Ljava/lang/String;)V", false, false);
        /// <summary>
        /// Array results use proxy array types such as StringArray, which match the [ prefix in the
        /// JNI return signature.
        /// </summary>
        private static JavaMethod getClusterFld_15 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getCluster", "()[Ljava/lang/String;", false, false);
        private static JavaMethod getFaultDetectionHandlerBundleFld_16 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ClassBundle), "getFaultDetectionHandlerBundle", "()Lorg/jini/rio/core/ClassBundle;", false, false);
        private static JavaMethod setServiceBeanConfigFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setServiceBeanConfig", "(Lorg/jini/rio/core/ServiceBeanConfig;)V", false, false);
        private static JavaMethod getServiceBeanConfigFld_18 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceBeanConfig), "getServiceBeanConfig", "()Lorg/jini/rio/core/ServiceBeanConfig;", false, false);
        private static JavaMethod getOperationalStringNameFld_19 = new JavaMethod(_cmj_theClass, typeof(string), "getOperationalStringName", "()Ljava/lang/String;", false, false);
        private static JavaMethod setAutoAdvertiseFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setAutoAdvertise", "(Z)V", false, false);
        private static JavaMethod getAutoAdvertiseFld_21 = new JavaMethod(_cmj_theClass, typeof(bool), "getAutoAdvertise", "()Z", false, false);
        private static JavaMethod setDiscoveryManagementPoolingFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setDiscoveryManagementPooling", "(Z)V", false, false);
        private static JavaMethod getDiscoveryManagementPoolingFld_23 = new JavaMethod(_cmj_theClass, typeof(bool), "getDiscoveryManagementPooling", "()Z", false, false);
        private static JavaMethod setMatchOnNameFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "setMatchOnName", "(Z)V", false, false);
        private static JavaMethod getMatchOnNameFld_25 = new JavaMethod(_cmj_theClass, typeof(bool), "getMatchOnName", "()Z", false, false);
        private static JavaMethod setComponentBundleFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setComponentBundle", "(Lorg/jini/rio/core/ClassBundle;)V", false, false);
        private static JavaMethod getComponentBundleFld_27 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ClassBundle), "getComponentBundle", "()Lorg/jini/rio/core/ClassBundle;", false, false);
        private static JavaMethod getExportBundlesFld_28 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ClassBundleArray), "getExportBundles", "()[Lorg/jini/rio/core/ClassBundle;", false, false);
        private static JavaMethod getExportURLsFld_29 = new JavaMethod(_cmj_theClass, typeof(java.net.URLArray), "getExportURLs", "()[Ljava/net/URL;", false, false);
        private static JavaMethod getServiceLevelAgreementsFld_30 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceLevelAgreements), "getServiceLevelAgreements", "()Lorg/jini/rio/core/ServiceLevelAgreements;", false, false);
        private static JavaMethod setAssociationDescriptorsFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "setAssociationDescriptors", "([Lorg/jini/rio/core/AssociationDescriptor;)V", false, false);
        private static JavaMethod getAssociationDescriptorsFld_32 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.AssociationDescriptorArray), "getAssociationDescriptors", "()[Lorg/jini/rio/core/AssociationDescriptor;", false, false);
        private static JavaMethod setProvisionablePlatformCapabilitiesFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "setProvisionablePlatformCapabilities", "(Ljava/util/Collection;)V", false, false);
        private static JavaMethod getProvisionablePlatformCapabilitiesFld_34 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection), "getProvisionablePlatformCapabilities", "()Ljava/util/Collection;", false, false);
        private static JavaMethod recomputeMessageDigestsFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "recomputeMessageDigests", "()V", false, false);
        private static JavaMethod mainFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
        private static JavaField _cmj_EXTERNAL = new JavaField(_cmj_theClass, typeof(int), "EXTERNAL", "I", true, true);
        private static JavaField _cmj_DYNAMIC = new JavaField(_cmj_theClass, typeof(int), "DYNAMIC", "I", true, true);
        private static JavaField _cmj_FIXED = new JavaField(_cmj_theClass, typeof(int), "FIXED", "I", true, true);
        private static JavaField _cmj_DEFAULT_PROVISION_TYPE = new JavaField(_cmj_theClass, typeof(int), "DEFAULT_PROVISION_TYPE", "I", true, true);
        /// <summary>
        /// Wraps an existing Java reference without calling any Java constructor. The leaf branches
        /// of the getters build their results this way.
        /// </summary>
        public ServiceElement(JNIHandle jobj) : base(jobj) {}
        /// <summary>
        /// JObject is set only after the Java constructor returns, and until then the proxy holds
        /// the null handle passed to the base. arg3 fills the ClassBundle array parameter.
        /// </summary>
        public ServiceElement(int provisionType, org.jini.rio.core.ServiceBeanConfig sbConfig, org.jini.rio.core.ServiceLevelAgreements slAgreements, org.jini.rio.core.ClassBundleArray arg3, org.jini.rio.core.ClassBundle fdhBundle) : base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[(5)];
            // The Add calls follow the signature's parameter order and fill the five jargs slots.
            // The using block releases the argument wrapper after the call.
            using (JavaMethodArguments __jmethodargs = new JavaMethodArguments(jargs).Add(provisionType).Add(sbConfig).Add(slAgreements).Add(arg3).Add(fdhBundle)) {
                // Calling on this yields the new Java object's reference, which is stored as a
                // long in JObject.
                JObject = (long) ServiceElementFld_0.CallObject(this, __jmethodargs);
            }
        }
        /// <summary>
        /// Same flow as the five-argument constructor, with componentBundle as a sixth argument and
        /// six jargs slots.
        /// </summary>
        public ServiceElement(int provisionType, org.jini.rio.core.ServiceBeanConfig sbConfig, org.jini.rio.core.ServiceLevelAgreements slAgreements, org.jini.rio.core.ClassBundleArray arg3, org.jini.rio.core.ClassBundle fdhBundle, org.jini.rio.core.ClassBundle componentBundle) : base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[(6)];
            using (JavaMethodArguments __jmethodargs = new JavaMethodArguments(jargs).Add(provisionType).Add(sbConfig).Add(slAgreements).Add(arg3).Add(fdhBundle).Add(componentBundle)) {
                JObject = (long) ServiceElementFld_1.CallObject(this, __jmethodargs);
            }
        }
        public static int EXTERNAL {
            get {
                // Fetched from the Java class through staticintValue on every access, so no value
                // is held on the .NET side.
                int __result = _cmj_EXTERNAL.staticintValue;
                return __result;
            }
        }
        public static int DYNAMIC {
            get {
                int __result = _cmj_DYNAMIC.staticintValue;
                return __result;
            }
        }
        public static int FIXED {
            get {
                int __result = _cmj_FIXED.staticintValue;
                return __result;
            }
        }
        /// <summary>
        /// Like the other three constants, this getter takes no instance and needs no JObject.
        /// </summary>
        public static int DEFAULT_PROVISION_TYPE {
            get {
                int __result = _cmj_DEFAULT_PROVISION_TYPE.staticintValue;
                return __result;
            }
        }
        public int getProvisionType() {
            // CallInt invokes the Java getter on this object's reference and returns its int
            // unchanged.
            return getProvisionTypeFld_2.CallInt(this);
        }
        public string getName() {
            return getNameFld_3.CallString(this);
        }
        public void setPlanned(int planned) {
            // The int is forwarded to the Java setter with no range check here, so any limits are
            // whatever the Java method enforces.
            setPlannedFld_4.CallVoid(this, planned);
        }
        public void incrementPlanned() {
            // Changes the planned count on the Java side only. The proxy keeps no copy, so
            // getPlanned always asks the Java object.
            incrementPlannedFld_5.CallVoid(this);
        }
        public void decrementPlanned() {
            decrementPlannedFld_6.CallVoid(this);
        }
        public int getPlanned() {
            return getPlannedFld_7.CallInt(this);
        }
        public void setActual(int actual) {
            // As with setPlanned, the count lives in the Java object and getActual reads it back
            // from there.
            setActualFld_8.CallVoid(this, actual);
        }
        public int getActual() {
            return getActualFld_9.CallInt(this);
        }
        public void setMaxPerMachine(int maxPerMachine) {
            // The per-machine limits pass straight through as Java ints, and this side applies no
            // checks.
            setMaxPerMachineFld_10.CallVoid(this, maxPerMachine);
        }
        public int getMaxPerMachine() {
            return getMaxPerMachineFld_11.CallInt(this);
        }
        public void setMaxPerPhysicalMachine(int maxPerPhysicalMachine) {
            setMaxPerPhysicalMachineFld_12.CallVoid(this, maxPerPhysicalMachine);
        }
        public int getMaxPerPhysicalMachine() {
            return getMaxPerPhysicalMachineFld_13.CallInt(this);
        }
        public void setCluster(java.lang.StringArray arg1) {
            // The StringArray proxy is passed as the Java String[] argument of setCluster.
            setClusterFld_14.CallVoid(this, arg1);
        }
        public java.lang.StringArray getCluster() {
            // IsLeafType picks the path. When it is set, the raw reference from CallObject is
            // wrapped directly in a StringArray. Otherwise the overload given the expected .NET
            // type supplies the proxy, which is then cast.
            if (getClusterFld_15.IsLeafType) {
                long resultPtr = (long) getClusterFld_15.CallObject(this);
                // A zero reference stands for a Java null and gives null, not a proxy around an
                // empty handle.
                return (resultPtr == 0) ? null : new java.lang.StringArray(new JNIHandle(resultPtr));
            }
            else {
                return (java.lang.StringArray) getClusterFld_15.CallObject(this, typeof(java.lang.StringArray), false);
            }
        }
        public org.jini.rio.core.ClassBundle getFaultDetectionHandlerBundle() {
            // Uses the same leaf-or-typed split as getCluster and yields a ClassBundle proxy, or
            // null for a zero reference.
            if (getFaultDetectionHandlerBundleFld_16.IsLeafType) {
                long resultPtr = (long) getFaultDetectionHandlerBundleFld_16.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.ClassBundle(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.ClassBundle) getFaultDetectionHandlerBundleFld_16.CallObject(this, typeof(org.jini.rio.core.ClassBundle), false);
            }
        }
        public void setServiceBeanConfig(org.jini.rio.core.ServiceBeanConfig sbConfig) {
            // Replaces the configuration on the Java object. getServiceBeanConfig reads it back
            // through the bridge, not from any .NET field.
            setServiceBeanConfigFld_17.CallVoid(this, sbConfig);
        }
        public org.jini.rio.core.ServiceBeanConfig getServiceBeanConfig() {
            // Same pattern again, producing a ServiceBeanConfig proxy or null.
            if (getServiceBeanConfigFld_18.IsLeafType) {
                long resultPtr = (long) getServiceBeanConfigFld_18.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.ServiceBeanConfig(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.ServiceBeanConfig) getServiceBeanConfigFld_18.CallObject(this, typeof(org.jini.rio.core.ServiceBeanConfig), false);
            }
        }
        public string getOperationalStringName() {
            // Like getName, the result returns through CallString as a .NET string.
            return getOperationalStringNameFld_19.CallString(this);
        }
        public void setAutoAdvertise(bool autoAdvertise) {
            // Boolean flags go to the Java setters as JNI booleans (Z in the signature) and come
            // back through CallBool.
            setAutoAdvertiseFld_20.CallVoid(this, autoAdvertise);
        }
        public bool getAutoAdvertise() {
            return getAutoAdvertiseFld_21.CallBool(this);
        }
        public void setDiscoveryManagementPooling(bool discoPool) {
            setDiscoveryManagementPoolingFld_22.CallVoid(this, discoPool);
        }
        public bool getDiscoveryManagementPooling() {
            return getDiscoveryManagementPoolingFld_23.CallBool(this);
        }
        public void setMatchOnName(bool matchOnName) {
            setMatchOnNameFld_24.CallVoid(this, matchOnName);
        }
        public bool getMatchOnName() {
            return getMatchOnNameFld_25.CallBool(this);
        }
        public void setComponentBundle(org.jini.rio.core.ClassBundle componentBundle) {
            // Takes a single ClassBundle proxy. getComponentBundle returns the Java object's
            // current bundle as a new proxy, or null.
            setComponentBundleFld_26.CallVoid(this, componentBundle);
        }
        public org.jini.rio.core.ClassBundle getComponentBundle() {
            // Same leaf check, with a zero reference giving null.
            if (getComponentBundleFld_27.IsLeafType) {
                long resultPtr = (long) getComponentBundleFld_27.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.ClassBundle(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.ClassBundle) getComponentBundleFld_27.CallObject(this, typeof(org.jini.rio.core.ClassBundle), false);
            }
        }
        public org.jini.rio.core.ClassBundleArray getExportBundles() {
            // Returns the Java ClassBundle[] as a ClassBundleArray proxy. A zero reference gives
            // null, not an empty array.
            if (getExportBundlesFld_28.IsLeafType) {
                long resultPtr = (long) getExportBundlesFld_28.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.ClassBundleArray(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.ClassBundleArray) getExportBundlesFld_28.CallObject(this, typeof(org.jini.rio.core.ClassBundleArray), false);
            }
        }
        public java.net.URLArray getExportURLs() {
            // URLs come back as a URLArray proxy over the Java URL[], after the same leaf check.
            if (getExportURLsFld_29.IsLeafType) {
                long resultPtr = (long) getExportURLsFld_29.CallObject(this);
                return (resultPtr == 0) ? null : new java.net.URLArray(new JNIHandle(resultPtr));
            }
            else {
                return (java.net.URLArray) getExportURLsFld_29.CallObject(this, typeof(java.net.URLArray), false);
            }
        }
        public org.jini.rio.core.ServiceLevelAgreements getServiceLevelAgreements() {
            // The same two paths produce a ServiceLevelAgreements proxy or null.
            if (getServiceLevelAgreementsFld_30.IsLeafType) {
                long resultPtr = (long) getServiceLevelAgreementsFld_30.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.ServiceLevelAgreements(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.ServiceLevelAgreements) getServiceLevelAgreementsFld_30.CallObject(this, typeof(org.jini.rio.core.ServiceLevelAgreements), false);
            }
        }
        public void setAssociationDescriptors(org.jini.rio.core.AssociationDescriptorArray arg1) {
            // The AssociationDescriptorArray proxy is passed as the Java AssociationDescriptor[]
            // argument.
            setAssociationDescriptorsFld_31.CallVoid(this, arg1);
        }
        public org.jini.rio.core.AssociationDescriptorArray getAssociationDescriptors() {
            // The same leaf-or-typed split applies, returning null for a zero reference.
            if (getAssociationDescriptorsFld_32.IsLeafType) {
                long resultPtr = (long) getAssociationDescriptorsFld_32.CallObject(this);
                return (resultPtr == 0) ? null : new org.jini.rio.core.AssociationDescriptorArray(new JNIHandle(resultPtr));
            }
            else {
                return (org.jini.rio.core.AssociationDescriptorArray) getAssociationDescriptorsFld_32.CallObject(this, typeof(org.jini.rio.core.AssociationDescriptorArray), false);
            }
        }
        public void setProvisionablePlatformCapabilities(java.util.Collection downloadableCapabilities) {
            // This is the only setter that also passes the parameter's .NET type to CallVoid, here
            // the Collection interface proxy.
            setProvisionablePlatformCapabilitiesFld_33.CallVoid(this, downloadableCapabilities, typeof(java.util.Collection));
        }
        public java.util.Collection getProvisionablePlatformCapabilities() {
            // Unlike the other object getters there is no IsLeafType branch. The typed CallObject
            // always supplies the result, which is cast to Collection.
            return (java.util.Collection) getProvisionablePlatformCapabilitiesFld_34.CallObject(this, typeof(java.util.Collection), false);
        }
        public void recomputeMessageDigests() {
            // Runs the Java method for its effect on the Java object, and nothing is returned.
            recomputeMessageDigestsFld_35.CallVoid(this);
        }
        public static void main(java.lang.StringArray arg1) {
            // main is static in Java, so the call passes null as its target, and arg1 goes over as
            // the String[] argument.
            mainFld_36.CallVoid(null, arg1);
        }
    }
}
