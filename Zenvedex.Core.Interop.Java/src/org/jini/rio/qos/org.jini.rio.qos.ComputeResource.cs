/*
 * Gives .NET and COM callers a proxy over a Java compute resource object, whose capabilities,
 * listeners, utilization, report interval, provisioning settings and lifecycle all stay on the
 * Java side. Each static constructor registers its Java class once and resolves every method by
 * name and JNI descriptor into a static handle. Instance methods send their arguments through
 * those handles. Object results are either wrapped straight from the raw handle or built by the
 * library from the expected .NET type. The nested CapabilityChannel follows the same pattern for
 * the Java inner class and also reads one static Java field.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace org.jini.rio.qos
{
    /// <summary>
    /// AutoDual and the fixed Guid expose a dual class interface to COM under a stable identity.
    /// Deriving from the Observable wrapper lets an instance be passed wherever that Java type is
    /// expected.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("6b1dfc5f-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.ComputeResource")]
    public class ComputeResource : java.util.Observable
    {
        /// <summary>
        /// This registered class handle is set once in the static constructor, and every method
        /// handle below is resolved against it.
        /// </summary>
        static JavaClass _cmj_theClass;

        /// <summary>
        /// Wraps an existing Java object handle without running any Java constructor.
        /// </summary>
        public ComputeResource(JNIHandle jobj) : base(jobj) { }
        /// <summary>
        /// Creates a new Java object. The base starts with a null handle, so the wrapper refers to
        /// no Java object until the result of the "&lt;init&gt;" call is stored in JObject at the
        /// end.
        /// </summary>
        public ComputeResource(java.lang.StringArray arg0, net.jini.config.Configuration sharedConfig) : base(JNIHandle.NULL)
        {
            jvalue[] _cmj_args = new jvalue[2];
            // Arguments are added in descriptor order, a String array first and then the
            // Configuration. The Configuration is passed with its declared interface type.
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg0).Add(sharedConfig, typeof(net.jini.config.Configuration))) {
                JObject = (long)ComputeResourceFld_0.CallObject(this, _cmj_jargs);
            }
        }

        /// <summary>
        /// Each field holds one resolved Java method. The numeric suffix only records its position
        /// in the static constructor, so the field names and the registrations below must stay
        /// paired.
        /// </summary>
        static JavaMethod ComputeResourceFld_0;
        static JavaMethod setReportIntervalFld_1;
        static JavaMethod getReportIntervalFld_2;
        static JavaMethod getDescriptionFld_3;
        static JavaMethod getAddressFld_4;
        static JavaMethod addPlatformCapabilityFld_5;
        static JavaMethod provisionFld_6;
        static JavaMethod hasPlatformCapabilityFld_7;
        static JavaMethod updatePlatformCapabilityFld_8;
        static JavaMethod removePlatformCapabilityFld_9;
        static JavaMethod addMeasurableCapabilityFld_10;
        static JavaMethod hasMeasurableCapabilityFld_11;
        static JavaMethod updateMeasurableCapabilityFld_12;
        static JavaMethod removeMeasurableCapabilityFld_13;
        static JavaMethod stateChangeFld_14;
        static JavaMethod addThresholdListenerFld_15;
        static JavaMethod removeThresholdListenerFld_16;
        static JavaMethod getPlatformCapabilitiesFld_17;
        static JavaMethod getPlatformCapabilityFld_18;
        static JavaMethod getMeasurableCapabilityFld_19;
        static JavaMethod getMeasurableCapabilitiesFld_20;
        static JavaMethod getMeasuredResourcesFld_21;
        static JavaMethod getUtilizationFld_22;
        static JavaMethod setPersistentProvisioningFld_23;
        static JavaMethod getPersistentProvisioningFld_24;
        static JavaMethod setPersistentProvisioningRootFld_25;
        static JavaMethod getResourceCapabilityFld_26;
        static JavaMethod bootFld_27;
        static JavaMethod shutdownFld_28;
        /// <summary>
        /// Runs once before the first instance is created or any static member is used, so every
        /// handle is ready before any forwarding method can run. The descriptor, not the name
        /// alone, selects the Java method. For example, "(J)V" takes one long and returns void.
        /// </summary>
        static ComputeResource()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/ComputeResource", typeof(ComputeResource));
            // "<init>" is the JVM name for a constructor. Its descriptor takes a String array and
            // a Configuration and returns void, which is why the constructor above stores the
            // result of CallObject as the new handle.
            ComputeResourceFld_0 = new JavaMethod(_cmj_theClass, typeof(ComputeResource), "<init>", "([Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);
            setReportIntervalFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setReportInterval", "(J)V", false, false);
            getReportIntervalFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getReportInterval", "()J", false, false);
            getDescriptionFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getDescription", "()Ljava/lang/String;", false, false);
            getAddressFld_4 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getAddress", "()Ljava/net/InetAddress;", false, false);
            addPlatformCapabilityFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "addPlatformCapability", "(Lorg/jini/rio/qos/capability/PlatformCapability;)V", false, false);
            // Takes a PlatformCapability and a SoftwareLoad and returns an array of
            // SoftwareDownloadRecord, so the .NET return type is the matching array wrapper.
            provisionFld_6 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray), "provision", "(Lorg/jini/rio/qos/capability/PlatformCapability;Lorg/jini/rio/core/provision/SoftwareLoad;)[Lorg/jini/rio/core/provision/SoftwareDownloadRecord;", false, false);
            hasPlatformCapabilityFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "hasPlatformCapability", "(Lorg/jini/rio/qos/capability/PlatformCapability;)Z", false, false);
            updatePlatformCapabilityFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "updatePlatformCapability", "(Lorg/jini/rio/qos/capability/PlatformCapability;)V", false, false);
            // The "Z" inside the parentheses is the boolean clean parameter, and the final "Z" is
            // the boolean result.
            removePlatformCapabilityFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "removePlatformCapability", "(Lorg/jini/rio/qos/capability/PlatformCapability;Z)Z", false, false);
            addMeasurableCapabilityFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "addMeasurableCapability", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)Z", false, false);
            hasMeasurableCapabilityFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "hasMeasurableCapability", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)Z", false, false);
            updateMeasurableCapabilityFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "updateMeasurableCapability", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)V", false, false);
            removeMeasurableCapabilityFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), "removeMeasurableCapability", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)Z", false, false);
            stateChangeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "stateChange", "()V", false, false);
            addThresholdListenerFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "addThresholdListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
            removeThresholdListenerFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "removeThresholdListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
            getPlatformCapabilitiesFld_17 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), "getPlatformCapabilities", "()[Lorg/jini/rio/qos/capability/PlatformCapability;", false, false);
            getPlatformCapabilityFld_18 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.capability.PlatformCapability), "getPlatformCapability", "(Ljava/lang/String;)Lorg/jini/rio/qos/capability/PlatformCapability;", false, false);
            getMeasurableCapabilityFld_19 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.measurable.MeasurableCapability), "getMeasurableCapability", "(Ljava/lang/String;)Lorg/jini/rio/qos/measurable/MeasurableCapability;", false, false);
            getMeasurableCapabilitiesFld_20 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.measurable.MeasurableCapabilityArray), "getMeasurableCapabilities", "()[Lorg/jini/rio/qos/measurable/MeasurableCapability;", false, false);
            getMeasuredResourcesFld_21 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.MeasuredResourceArray), "getMeasuredResources", "()[Lorg/jini/rio/core/MeasuredResource;", false, false);
            getUtilizationFld_22 = new JavaMethod(_cmj_theClass, typeof(double), "getUtilization", "()D", false, false);
            setPersistentProvisioningFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setPersistentProvisioning", "(Z)V", false, false);
            getPersistentProvisioningFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), "getPersistentProvisioning", "()Z", false, false);
            setPersistentProvisioningRootFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "setPersistentProvisioningRoot", "(Ljava/lang/String;)V", false, false);
            getResourceCapabilityFld_26 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.ResourceCapability), "getResourceCapability", "()Lorg/jini/rio/qos/ResourceCapability;", false, false);
            bootFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "boot", "()V", false, false);
            shutdownFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
        }

        /// <summary>
        /// The long is forwarded unchanged. No range check happens on this side.
        /// </summary>
        public void setReportInterval(long reportInterval)
        {
            setReportIntervalFld_1.CallVoid(this, reportInterval);
        }
        public long getReportInterval()
        {
            return getReportIntervalFld_2.CallLong(this);
        }
        public string getDescription()
        {
            return getDescriptionFld_3.CallString(this);
        }
        /// <summary>
        /// Object results take one of two paths. When the handle is marked as a leaf type, the raw
        /// handle is wrapped directly and a zero handle, meaning Java null, becomes null. Otherwise
        /// CallObject receives the expected .NET type and builds the result itself.
        /// </summary>
        public java.net.InetAddress getAddress()
        {
            if (getAddressFld_4.IsLeafType) {
                long _cmj_JO = (long)getAddressFld_4.CallObject(this);
                return _cmj_JO == 0 ? null : new java.net.InetAddress(new JNIHandle(_cmj_JO));
            }
            return (java.net.InetAddress)getAddressFld_4.CallObject(this, typeof(java.net.InetAddress), false);
        }
        public void addPlatformCapability(org.jini.rio.qos.capability.PlatformCapability pCap)
        {
            addPlatformCapabilityFld_5.CallVoid(this, pCap);
        }
        /// <summary>
        /// Both arguments go into a two-slot set in descriptor order. Both return paths sit inside
        /// the using block, so the set is disposed whichever branch runs.
        /// </summary>
        public org.jini.rio.core.provision.SoftwareDownloadRecordArray provision(org.jini.rio.qos.capability.PlatformCapability pCap, org.jini.rio.core.provision.SoftwareLoad softwareLoad)
        {
            jvalue[] _cmj_args = new jvalue[2];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(pCap).Add(softwareLoad)) {
                if (provisionFld_6.IsLeafType) {
                    long _cmj_JO = (long)provisionFld_6.CallObject(this, _cmj_jargs);
                    return _cmj_JO == 0 ? null : new org.jini.rio.core.provision.SoftwareDownloadRecordArray(new JNIHandle(_cmj_JO));
                }
                return (org.jini.rio.core.provision.SoftwareDownloadRecordArray)provisionFld_6.CallObject(this, typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray), false, _cmj_jargs);
            }
        }
        /// <summary>
        /// A single-object argument set is built here, while other single-argument methods such as
        /// addPlatformCapability pass the value straight to CallVoid. Either way the value reaches
        /// the same Java parameter slot.
        /// </summary>
        public bool hasPlatformCapability(org.jini.rio.qos.capability.PlatformCapability capability)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(capability)) {
                return hasPlatformCapabilityFld_7.CallBool(this, _cmj_jargs);
            }
        }
        public void updatePlatformCapability(org.jini.rio.qos.capability.PlatformCapability capability)
        {
            updatePlatformCapabilityFld_8.CallVoid(this, capability);
        }
        /// <summary>
        /// The clean flag travels as a Java boolean in the second slot, after the capability,
        /// matching the "(…;Z)Z" descriptor.
        /// </summary>
        public bool removePlatformCapability(org.jini.rio.qos.capability.PlatformCapability pCap, bool clean)
        {
            jvalue[] _cmj_args = new jvalue[2];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(pCap).Add(clean)) {
                return removePlatformCapabilityFld_9.CallBool(this, _cmj_jargs);
            }
        }

        /// <summary>
        /// The Java boolean result is returned as is. This wrapper keeps no record of added
        /// capabilities, so has, update and remove all ask the Java object.
        /// </summary>
        public bool addMeasurableCapability(org.jini.rio.qos.measurable.MeasurableCapability capability)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(capability)) {
                return addMeasurableCapabilityFld_10.CallBool(this, _cmj_jargs);
            }
        }
        public bool hasMeasurableCapability(org.jini.rio.qos.measurable.MeasurableCapability capability)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(capability)) {
                return hasMeasurableCapabilityFld_11.CallBool(this, _cmj_jargs);
            }
        }
        public void updateMeasurableCapability(org.jini.rio.qos.measurable.MeasurableCapability capability)
        {
            updateMeasurableCapabilityFld_12.CallVoid(this, capability);
        }
        public bool removeMeasurableCapability(org.jini.rio.qos.measurable.MeasurableCapability capability)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(capability)) {
                return removeMeasurableCapabilityFld_13.CallBool(this, _cmj_jargs);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so it only triggers whatever the Java object
        /// does on a state change.
        /// </summary>
        public void stateChange()
        {
            stateChangeFld_14.CallVoid(this);
        }
        /// <summary>
        /// The listener is passed together with its declared interface type. This call and
        /// removeThresholdListener use the same form, so a listener added here is handed to Java in
        /// the same way when it is removed.
        /// </summary>
        public void addThresholdListener(org.jini.rio.watch.ThresholdListener listener)
        {
            addThresholdListenerFld_15.CallVoid(this, listener, typeof(org.jini.rio.watch.ThresholdListener));
        }
        public void removeThresholdListener(org.jini.rio.watch.ThresholdListener listener)
        {
            removeThresholdListenerFld_16.CallVoid(this, listener, typeof(org.jini.rio.watch.ThresholdListener));
        }
        /// <summary>
        /// This follows the same two-path pattern as getAddress. On the leaf path, a Java null
        /// array comes back as null rather than an empty array wrapper.
        /// </summary>
        public org.jini.rio.qos.capability.PlatformCapabilityArray getPlatformCapabilities()
        {
            if (getPlatformCapabilitiesFld_17.IsLeafType) {
                long _cmj_JO = (long)getPlatformCapabilitiesFld_17.CallObject(this);
                return _cmj_JO == 0 ? null : new org.jini.rio.qos.capability.PlatformCapabilityArray(new JNIHandle(_cmj_JO));
            }
            return (org.jini.rio.qos.capability.PlatformCapabilityArray)getPlatformCapabilitiesFld_17.CallObject(this, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), false);
        }
        /// <summary>
        /// The description is sent as a Java String in a one-slot set. On the leaf path a zero
        /// handle comes back as null, so callers must allow for a null capability.
        /// </summary>
        public org.jini.rio.qos.capability.PlatformCapability getPlatformCapability(string description)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(description)) {
                if (getPlatformCapabilityFld_18.IsLeafType) {
                    long _cmj_JO = (long)getPlatformCapabilityFld_18.CallObject(this, _cmj_jargs);
                    return _cmj_JO == 0 ? null : new org.jini.rio.qos.capability.PlatformCapability(new JNIHandle(_cmj_JO));
                }
                return (org.jini.rio.qos.capability.PlatformCapability)getPlatformCapabilityFld_18.CallObject(this, typeof(org.jini.rio.qos.capability.PlatformCapability), false, _cmj_jargs);
            }
        }
        public org.jini.rio.qos.measurable.MeasurableCapability getMeasurableCapability(string description)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(description)) {
                if (getMeasurableCapabilityFld_19.IsLeafType) {
                    long _cmj_JO = (long)getMeasurableCapabilityFld_19.CallObject(this, _cmj_jargs);
                    // Unlike the other leaf paths, the handle is wrapped in the nested
                    // MeasurableCapabilityImpl type rather than the declared return type itself.
                    return _cmj_JO == 0 ? null : new org.jini.rio.qos.measurable.MeasurableCapability.MeasurableCapabilityImpl(new JNIHandle(_cmj_JO));
                }
                return (org.jini.rio.qos.measurable.MeasurableCapability)getMeasurableCapabilityFld_19.CallObject(this, typeof(org.jini.rio.qos.measurable.MeasurableCapability), false, _cmj_jargs);
            }
        }
        public org.jini.rio.qos.measurable.MeasurableCapabilityArray getMeasurableCapabilities()
        {
            if (getMeasurableCapabilitiesFld_20.IsLeafType) {
                long _cmj_JO = (long)getMeasurableCapabilitiesFld_20.CallObject(this);
                return _cmj_JO == 0 ? null : new org.jini.rio.qos.measurable.MeasurableCapabilityArray(new JNIHandle(_cmj_JO));
            }
            return (org.jini.rio.qos.measurable.MeasurableCapabilityArray)getMeasurableCapabilitiesFld_20.CallObject(this, typeof(org.jini.rio.qos.measurable.MeasurableCapabilityArray), false);
        }
        /// <summary>
        /// A zero handle on the leaf path becomes null. Otherwise the array wrapper type is passed
        /// so the library can build the result.
        /// </summary>
        public org.jini.rio.core.MeasuredResourceArray getMeasuredResources()
        {
            if (getMeasuredResourcesFld_21.IsLeafType) {
                long _cmj_JO = (long)getMeasuredResourcesFld_21.CallObject(this);
                return _cmj_JO == 0 ? null : new org.jini.rio.core.MeasuredResourceArray(new JNIHandle(_cmj_JO));
            }
            return (org.jini.rio.core.MeasuredResourceArray)getMeasuredResourcesFld_21.CallObject(this, typeof(org.jini.rio.core.MeasuredResourceArray), false);
        }
        /// <summary>
        /// "()D" maps the Java double directly to the returned double, with no scaling on this
        /// side.
        /// </summary>
        public double getUtilization()
        {
            return getUtilizationFld_22.CallDouble(this);
        }
        /// <summary>
        /// The flag is forwarded as a Java boolean, and getPersistentProvisioning reads the value
        /// back from the Java object rather than from any .NET field.
        /// </summary>
        public void setPersistentProvisioning(bool persistentProvisioning)
        {
            setPersistentProvisioningFld_23.CallVoid(this, persistentProvisioning);
        }
        public bool getPersistentProvisioning()
        {
            return getPersistentProvisioningFld_24.CallBool(this);
        }
        public void setPersistentProvisioningRoot(string provisionRoot)
        {
            setPersistentProvisioningRootFld_25.CallVoid(this, provisionRoot);
        }
        /// <summary>
        /// This follows the same leaf-or-typed pattern as the other object getters.
        /// </summary>
        public org.jini.rio.qos.ResourceCapability getResourceCapability()
        {
            if (getResourceCapabilityFld_26.IsLeafType) {
                long _cmj_JO = (long)getResourceCapabilityFld_26.CallObject(this);
                return _cmj_JO == 0 ? null : new org.jini.rio.qos.ResourceCapability(new JNIHandle(_cmj_JO));
            }
            return (org.jini.rio.qos.ResourceCapability)getResourceCapabilityFld_26.CallObject(this, typeof(org.jini.rio.qos.ResourceCapability), false);
        }
        /// <summary>
        /// boot and shutdown carry no arguments. The wrapper has no instance state, so any required
        /// order between them is enforced only by the Java object.
        /// </summary>
        public void boot()
        {
            bootFld_27.CallVoid(this);
        }
        public void shutdown()
        {
            shutdownFld_28.CallVoid(this);
        }

        /// <summary>
        /// Wraps the Java inner class, named with "$" as the JVM names nested classes. It
        /// implements Observer and Runnable so an instance can be passed wherever those Java types
        /// are expected.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("6e70952f-4e4b-4734-9a52-ff2784a96fba")]
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.ComputeResource$CapabilityChannel")]
        public class CapabilityChannel : java.lang.Object, java.util.Observer, java.lang.Runnable
        {
            public CapabilityChannel(JNIHandle jobj) : base(jobj) { }
            /// <summary>
            /// Builds a new Java channel bound to the given ComputeResource. As with the outer
            /// constructor, it starts from a null handle and stores the "&lt;init&gt;" result as
            /// JObject.
            /// </summary>
            public CapabilityChannel(org.jini.rio.qos.ComputeResource arg1) : base(JNIHandle.NULL)
            {
                jvalue[] _cmj_args = new jvalue[1];
                using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1)) {
                    JObject = (long)CapabilityChannelFld_0.CallObject(this, _cmj_jargs);
                }
            }

            /// <summary>
            /// Reads the static Java long through the registered field handle on every access.
            /// Nothing is cached here, so the value always reflects the Java class.
            /// </summary>
            public static long DEFAULT_REPORT_INTERVAL {
                get {
                    long _cmj_return;
                    _cmj_return = _cmj_DEFAULT_REPORT_INTERVAL.staticlongValue;
                    return _cmj_return;
                }
            }

            static JavaClass _cmj_theClass;
            static JavaMethod CapabilityChannelFld_0;
            static JavaMethod terminateFld_1;
            static JavaMethod setReportIntervalFld_2;
            static JavaMethod getReportIntervalFld_3;
            static JavaMethod subscribeFld_4;
            static JavaMethod unsubscribeFld_5;
            static JavaMethod updateFld_6;
            static JavaMethod runFld_7;
            /// <summary>
            /// Field handle for the static long; the "J" descriptor gives its type.
            /// </summary>
            static JavaField _cmj_DEFAULT_REPORT_INTERVAL;
            /// <summary>
            /// This registration is separate from the outer class, so this nested class's static
            /// constructor resolves its own handles against the "$" class name.
            /// </summary>
            static CapabilityChannel()
            {
                _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/ComputeResource$CapabilityChannel", typeof(CapabilityChannel));
                CapabilityChannelFld_0 = new JavaMethod(_cmj_theClass, typeof(CapabilityChannel), "<init>", "(Lorg/jini/rio/qos/ComputeResource;)V", false, false);
                terminateFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
                setReportIntervalFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setReportInterval", "(J)V", false, false);
                getReportIntervalFld_3 = new JavaMethod(_cmj_theClass, typeof(long), "getReportInterval", "()J", false, false);
                subscribeFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "subscribe", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)V", false, false);
                unsubscribeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "unsubscribe", "(Lorg/jini/rio/qos/measurable/MeasurableCapability;)V", false, false);
                updateFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", false, false);
                runFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
                _cmj_DEFAULT_REPORT_INTERVAL = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_REPORT_INTERVAL", "J", true, true);
            }
            /// <summary>
            /// Forwards with no arguments. Whether terminate stops a running run call is decided by
            /// the Java code.
            /// </summary>
            public void terminate()
            {
                terminateFld_1.CallVoid(this);
            }
            public void setReportInterval(long reportInterval)
            {
                setReportIntervalFld_2.CallVoid(this, reportInterval);
            }
            public long getReportInterval()
            {
                return getReportIntervalFld_3.CallLong(this);
            }
            /// <summary>
            /// subscribe and unsubscribe pass the capability straight to CallVoid without an
            /// argument set or type hint.
            /// </summary>
            public void subscribe(org.jini.rio.qos.measurable.MeasurableCapability capability)
            {
                subscribeFld_4.CallVoid(this, capability);
            }
            public void unsubscribe(org.jini.rio.qos.measurable.MeasurableCapability capability)
            {
                unsubscribeFld_5.CallVoid(this, capability);
            }
            /// <summary>
            /// Forwards the Observer callback. The Observable and the arbitrary argument fill the
            /// two slots in descriptor order, and the set is disposed after the call.
            /// </summary>
            public void update(java.util.Observable o, object arg)
            {
                jvalue[] _cmj_args = new jvalue[2];
                using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(o).Add(arg)) {
                    updateFld_6.CallVoid(this, _cmj_jargs);
                }
            }
            /// <summary>
            /// Calls the Java run method on the calling thread. Nothing here starts a new thread.
            /// </summary>
            public void run()
            {
                runFld_7.CallVoid(this);
            }
        }
    }
}
