/*
 * Exposes the Java class org.jini.rio.qos.ResourceCapability, which is Comparable and
 * Serializable, to .NET code. The static constructor registers the class and resolves, once, a
 * five-argument constructor, nine instance methods and two static int fields into static fields.
 * The constructor builds a new Java peer from an address, a host name, a provisioning flag and
 * arrays of capabilities and resources. The getters read host data, utilization and those arrays
 * back from that peer, and compareTo leaves ordering to the Java side. The two static properties
 * read Java constants on each access.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos {
    [Guid("097242bd-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(JavaName="org.jini.rio.qos.ResourceCapability", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class ResourceCapability : java.lang.Object, java.lang.Comparable, java.io.Serializable {

        /// <summary>
        /// Registration shared by every instance and by the static properties.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod ResourceCapabilityFld_0;
        private static JavaMethod getAddressFld_1;
        private static JavaMethod getHostNameFld_2;
        private static JavaMethod getUtilizationFld_3;
        private static JavaMethod supportsPersistentProvisioningFld_4;
        private static JavaMethod getPlatformCapabilitiesFld_5;
        /// <summary>
        /// Two overloads of getMeasuredResources are told apart only by signature: this one takes
        /// no arguments, and the next takes an int.
        /// </summary>
        private static JavaMethod getMeasuredResourcesFld_6;
        private static JavaMethod getMeasuredResourcesFld_7;
        private static JavaMethod measuredResourcesWithinRangeFld_8;
        private static JavaMethod compareToFld_9;
        /// <summary>
        /// Field handles for the Java static int constants ALL_MEASURED_RESOURCES and
        /// MEASURED_RESOURCES_BREACHED, read by the properties below.
        /// </summary>
        private static JavaField _cmj_ALL_MEASURED_RESOURCES;
        private static JavaField _cmj_MEASURED_RESOURCES_BREACHED;
        static ResourceCapability() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/ResourceCapability", typeof(org.jini.rio.qos.ResourceCapability));
            // Signature order is String, String, boolean, PlatformCapability array and
            // MeasuredResource array; the mapped constructor must add its arguments in exactly
            // that order.
            ResourceCapabilityFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.ResourceCapability), "<init>", "(Ljava/lang/String;Ljava/lang/String;Z[Lorg/jini/rio/qos/capability/PlatformCapability;[Lorg/jini/rio/core/MeasuredResource;)V", false, false);
            getAddressFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getAddress", "()Ljava/lang/String;", false, false);
            getHostNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getHostName", "()Ljava/lang/String;", false, false);
            getUtilizationFld_3 = new JavaMethod(_cmj_theClass, typeof(double), "getUtilization", "()D", false, false);
            supportsPersistentProvisioningFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "supportsPersistentProvisioning", "()Z", false, false);
            getPlatformCapabilitiesFld_5 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), "getPlatformCapabilities", "()[Lorg/jini/rio/qos/capability/PlatformCapability;", false, false);
            getMeasuredResourcesFld_6 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.MeasuredResourceArray), "getMeasuredResources", "()[Lorg/jini/rio/core/MeasuredResource;", false, false);
            // The (I) parameter makes this overload the one called by getMeasuredResources(int
            // type).
            getMeasuredResourcesFld_7 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.MeasuredResourceArray), "getMeasuredResources", "(I)[Lorg/jini/rio/core/MeasuredResource;", false, false);
            measuredResourcesWithinRangeFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "measuredResourcesWithinRange", "()Z", false, false);
            compareToFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            _cmj_ALL_MEASURED_RESOURCES = new JavaField(_cmj_theClass, typeof(int), "ALL_MEASURED_RESOURCES", "I", true, true);
            _cmj_MEASURED_RESOURCES_BREACHED = new JavaField(_cmj_theClass, typeof(int), "MEASURED_RESOURCES_BREACHED", "I", true, true);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// Implicitly or explicitly called from constructors of Base types
        /// </summary>
        public ResourceCapability(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Starts with a null handle, marshals the five arguments into five slots, then stores the
        /// reference returned by the Java constructor in JObject.
        /// </summary>
        public ResourceCapability(string address,string hostName,bool persistentProvisioning,org.jini.rio.qos.capability.PlatformCapabilityArray arg3,org.jini.rio.core.MeasuredResourceArray arg4) : base(JNIHandle.NULL) {
            // mapped constructor
            jvalue[] _cmj_params = new jvalue[5];
            // Strings and arrays are cast to object to select the object overload of Add, while
            // the bool uses its own overload to match the Z in the signature.
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add((object) address).Add((object) hostName).Add(persistentProvisioning).Add((object) arg3).Add((object) arg4)) {
                JObject = (long) ResourceCapabilityFld_0.CallObject(this, _cmj_method_args);
            }
        }

        public static int ALL_MEASURED_RESOURCES {
            get {
                // Reads the Java static field on every access, so no copy is kept on the .NET
                // side.
                int _cmj_GET_LOC = _cmj_ALL_MEASURED_RESOURCES.staticintValue;
                return _cmj_GET_LOC;
            }
        }

        public static int MEASURED_RESOURCES_BREACHED {
            get {
                int _cmj_GET_LOC = _cmj_MEASURED_RESOURCES_BREACHED.staticintValue;
                return _cmj_GET_LOC;
            }
        }

        public string getAddress() {
            return getAddressFld_1.CallString(this);
        }

        public string getHostName() {
            return getHostNameFld_2.CallString(this);
        }

        public double getUtilization() {
            // Returns the Java double directly, per the ()D signature.
            return getUtilizationFld_3.CallDouble(this);
        }

        public bool supportsPersistentProvisioning() {
            return supportsPersistentProvisioningFld_4.CallBool(this);
        }

        public org.jini.rio.qos.capability.PlatformCapabilityArray getPlatformCapabilities() {
            // Leaf case: the raw reference is wrapped directly and zero becomes null; otherwise
            // the typed CallObject path is used and its result is cast.
            if (getPlatformCapabilitiesFld_5.IsLeafType) {
                long _cmj_local_ref_ = (long) getPlatformCapabilitiesFld_5.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new org.jini.rio.qos.capability.PlatformCapabilityArray(new JNIHandle(_cmj_local_ref_));
            }
            return (org.jini.rio.qos.capability.PlatformCapabilityArray) getPlatformCapabilitiesFld_5.CallObject(this, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), false);
        }

        public org.jini.rio.core.MeasuredResourceArray getMeasuredResources() {
            // Same leaf and non-leaf choice for the parameterless measured-resources overload.
            if (getMeasuredResourcesFld_6.IsLeafType) {
                long _cmj_local_ref_ = (long) getMeasuredResourcesFld_6.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new org.jini.rio.core.MeasuredResourceArray(new JNIHandle(_cmj_local_ref_));
            }
            return (org.jini.rio.core.MeasuredResourceArray) getMeasuredResourcesFld_6.CallObject(this, typeof(org.jini.rio.core.MeasuredResourceArray), false);
        }

        /// <summary>
        /// Uses the same leaf and non-leaf choice as the parameterless overload, but both paths
        /// pass the argument list holding type. Both also return inside the using block, so the
        /// list is disposed after either call.
        /// </summary>
        public org.jini.rio.core.MeasuredResourceArray getMeasuredResources(int type) {
            jvalue[] _cmj_params = new jvalue[1];
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add(type)) {
                if (getMeasuredResourcesFld_7.IsLeafType) {
                    long _cmj_local_ref_ = (long) getMeasuredResourcesFld_7.CallObject(this, _cmj_method_args);
                    return _cmj_local_ref_ == 0 ? null : new org.jini.rio.core.MeasuredResourceArray(new JNIHandle(_cmj_local_ref_));
                }
                else {
                    // The typed CallObject takes the argument list last, after the target type and
                    // the false flag.
                    return (org.jini.rio.core.MeasuredResourceArray) getMeasuredResourcesFld_7.CallObject(this, typeof(org.jini.rio.core.MeasuredResourceArray), false, _cmj_method_args);
                }
            }
        }

        public bool measuredResourcesWithinRange() {
            return measuredResourcesWithinRangeFld_8.CallBool(this);
        }

        /// <summary>
        /// Bridge for calling compareTo on this
        /// </summary>
        public unsafe int compareTo(object o) {
            // o is added without a cast because it is already typed object; the Java
            // compareTo(Object) receives it, and its int result is returned as is.
            jvalue[] _cmj_params = new jvalue[1];
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add(o)) {
                return compareToFld_9.CallInt(this, _cmj_method_args);
            }
        }
    }
}
