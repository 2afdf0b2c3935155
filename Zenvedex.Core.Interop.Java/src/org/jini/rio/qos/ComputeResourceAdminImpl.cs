/*
 * Wraps a Java object that implements org.jini.rio.qos.ComputeResourceAdmin so .NET code can set
 * an SLA and read back SLAs, platform capabilities, measured resources and utilization. The static
 * constructor registers the Java interface with its .NET interface and this class, then resolves
 * the five methods once into static fields. Array results come back as the SLAArray,
 * PlatformCapabilityArray and MeasuredResourceArray wrapper types. Each array getter uses
 * IsLeafType to choose between wrapping the raw reference and making a typed CallObject call.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos {
    [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class ComputeResourceAdminImpl : JuggerNETProxyObject, org.jini.rio.qos.ComputeResourceAdmin {

        /// <summary>
        /// Shared by all instances and used by From for its type check.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod setSLAFld_0;
        private static JavaMethod getSLAsFld_1;
        private static JavaMethod getPlatformCapabiltiesFld_2;
        private static JavaMethod getMeasuredResourcesFld_3;
        private static JavaMethod getUtilizationFld_4;
        static ComputeResourceAdminImpl() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/ComputeResourceAdmin", typeof(org.jini.rio.qos.ComputeResourceAdmin), typeof(org.jini.rio.qos.ComputeResourceAdminImpl), null);
            setSLAFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "setSLA", "(Lorg/jini/rio/core/SLA;)Z", false, false);
            // The Java array return type [Lorg/jini/rio/core/SLA; is mapped to the SLAArray
            // wrapper rather than to a .NET array.
            getSLAsFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.SLAArray), "getSLAs", "()[Lorg/jini/rio/core/SLA;", false, false);
            getPlatformCapabiltiesFld_2 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), "getPlatformCapabilties", "()[Lorg/jini/rio/qos/capability/PlatformCapability;", false, false);
            getMeasuredResourcesFld_3 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.MeasuredResourceArray), "getMeasuredResources", "()[Lorg/jini/rio/core/MeasuredResource;", false, false);
            // A primitive double return, so getUtilization needs no wrapper or null check.
            getUtilizationFld_4 = new JavaMethod(_cmj_theClass, typeof(double), "getUtilization", "()D", false, false);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// </summary>
        public ComputeResourceAdminImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Convenience method for explicit cast from Object'ish instances
        /// </summary>
        public static ComputeResourceAdminImpl From(object proxy) {
            // Returns null, rather than throwing, when the Java object does not implement
            // ComputeResourceAdmin; an argument that is not a JavaProxy makes the cast throw.
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
                return new org.jini.rio.qos.ComputeResourceAdminImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Bridge for calling  setSLA on this
        /// </summary>
        public unsafe bool setSLA(org.jini.rio.core.SLA arg1) {
            // One slot holds the SLA; the cast to object selects the object overload of Add, and
            // the result is the Java method's boolean return.
            jvalue[] _cmj_params = new jvalue[1];
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add((object) arg1)) {
                return setSLAFld_0.CallBool(this, _cmj_method_args);
            }
        }

        public org.jini.rio.core.SLAArray getSLAs() {
            // Leaf case: a zero reference means Java returned null, so null is returned; any other
            // reference is wrapped in a new SLAArray.
            if (getSLAsFld_1.IsLeafType) {
                long _cmj_local_ref_ = (long) getSLAsFld_1.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new org.jini.rio.core.SLAArray(new JNIHandle(_cmj_local_ref_));
            }
            // Non-leaf case: CallObject is given the target type and its result is cast.
            return (org.jini.rio.core.SLAArray) getSLAsFld_1.CallObject(this, typeof(org.jini.rio.core.SLAArray), false);
        }

        public org.jini.rio.qos.capability.PlatformCapabilityArray getPlatformCapabilties() {
            // Same leaf and non-leaf choice as getSLAs, with PlatformCapabilityArray as the
            // wrapper.
            if (getPlatformCapabiltiesFld_2.IsLeafType) {
                long _cmj_local_ref_ = (long) getPlatformCapabiltiesFld_2.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new org.jini.rio.qos.capability.PlatformCapabilityArray(new JNIHandle(_cmj_local_ref_));
            }
            return (org.jini.rio.qos.capability.PlatformCapabilityArray) getPlatformCapabiltiesFld_2.CallObject(this, typeof(org.jini.rio.qos.capability.PlatformCapabilityArray), false);
        }

        public org.jini.rio.core.MeasuredResourceArray getMeasuredResources() {
            // Same pattern again for MeasuredResourceArray.
            if (getMeasuredResourcesFld_3.IsLeafType) {
                long _cmj_local_ref_ = (long) getMeasuredResourcesFld_3.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new org.jini.rio.core.MeasuredResourceArray(new JNIHandle(_cmj_local_ref_));
            }
            return (org.jini.rio.core.MeasuredResourceArray) getMeasuredResourcesFld_3.CallObject(this, typeof(org.jini.rio.core.MeasuredResourceArray), false);
        }

        public double getUtilization() {
            // Returns the Java double directly, per the ()D signature.
            return getUtilizationFld_4.CallDouble(this);
        }
    }
}
