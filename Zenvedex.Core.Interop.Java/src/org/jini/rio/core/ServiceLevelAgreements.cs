/*
 * Wraps the Java ServiceLevelAgreements class, its nested SystemRequirement class, and Java arrays
 * of SystemRequirement. Each type's static constructor registers its Java class and resolves
 * methods and fields by name and JNI signature. Instance members call the Java methods on the
 * wrapper's JObject and turn returned references into wrappers. Object results follow one pattern:
 * when the method handle reports IsLeafType the raw pointer is wrapped directly, with zero
 * becoming null; otherwise the bridge builds the typed result. SystemRequirementArray moves
 * requirement arrays between .NET and Java, and can be built from a .NET array, indexed, or cast
 * from another proxy array.
 */
namespace org.jini.rio.core {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    ///  Createst by the JUGGERNET C# to Java Proxy API.
    /// </summary>
    /// <remarks>
    /// org.jini.rio.core.ServiceLevelAgreements C# representation
    ///</remarks>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="org.jini.rio.core.ServiceLevelAgreements", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("9ea4f524-4e4b-4734-9a52-ff2784a96fba")]
    public class ServiceLevelAgreements : java.lang.Object, java.io.Serializable {
        /// <summary>
        /// These handles are shared by all instances and must be set before any member runs, which
        /// the static constructor ensures.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod ServiceLevelAgreementsFld_0;
        private static Ralsanor.JuggerNET.JavaMethod addSystemThresholdFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getSystemThresholdIDsFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getSystemThresholdValueFld_3;
        private static Ralsanor.JuggerNET.JavaMethod addSystemRequirementFld_4;
        private static Ralsanor.JuggerNET.JavaMethod addSystemRequirementFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getSystemRequirementsFld_6;
        private static Ralsanor.JuggerNET.JavaMethod hasProvisionableCapabilityFld_7;
        private static Ralsanor.JuggerNET.JavaMethod addServiceSLAFld_8;
        private static Ralsanor.JuggerNET.JavaMethod getServiceSLAsFld_9;
        private static Ralsanor.JuggerNET.JavaField _cmj_SYSTEM;
        static ServiceLevelAgreements() {
            // The class is registered under its slash-separated JNI name and mapped to this C#
            // type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ServiceLevelAgreements", typeof(ServiceLevelAgreements));
            ServiceLevelAgreementsFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceLevelAgreements), "<init>", "()V", false, false);
            addSystemThresholdFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSystemThreshold", "(Ljava/lang/String;Lorg/jini/rio/core/ThresholdValues;)V", false, false);
            // The Java String[] result is described to the bridge as a StringArray wrapper.
            getSystemThresholdIDsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSystemThresholdIDs", "()[Ljava/lang/String;", false, false);
            getSystemThresholdValueFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ThresholdValues), "getSystemThresholdValue", "(Ljava/lang/String;)Lorg/jini/rio/core/ThresholdValues;", false, false);
            addSystemRequirementFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSystemRequirement", "(Lorg/jini/rio/qos/capability/PlatformCapability;)V", false, false);
            // The two addSystemRequirement overloads are told apart by the Java parameter type in
            // their signatures. Nested Java classes are named with $.
            addSystemRequirementFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSystemRequirement", "(Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;)V", false, false);
            getSystemRequirementsFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceLevelAgreements.SystemRequirementArray), "getSystemRequirements", "()[Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;", false, false);
            hasProvisionableCapabilityFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "hasProvisionableCapability", "()Z", false, false);
            addServiceSLAFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addServiceSLA", "(Lorg/jini/rio/core/SLA;)V", false, false);
            getServiceSLAsFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SLAArray), "getServiceSLAs", "()[Lorg/jini/rio/core/SLA;", false, false);
            // SYSTEM is the only field handle here. It is created with different flags from the
            // method handles and is read through staticobjectValue.
            _cmj_SYSTEM = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SYSTEM", "Ljava/lang/String;", true, true);
        }
        public ServiceLevelAgreements(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// An empty handle goes to the base first because the Java constructor call takes this
        /// wrapper. The returned reference then becomes JObject.
        /// </summary>
        public ServiceLevelAgreements() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            base.JObject = ((long)(ServiceLevelAgreementsFld_0.CallObject(this)));
        }
        /// <summary>
        /// Reads the Java static field on every access, with no caching. It needs no instance and
        /// no GC.KeepAlive.
        /// </summary>
        public static string SYSTEM {
            get {
                string staticResult = ((string)(_cmj_SYSTEM.staticobjectValue));
                return staticResult;
            }
        }
        
        public void addSystemThreshold(string identifier, ThresholdValues tVals) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            // The identifier and the threshold values are added in signature order, string before
            // ThresholdValues, into the two-slot array.
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(identifier).Add(tVals)) {
                addSystemThresholdFld_1.CallVoid(this, jmargs);
            }
        }
        
        public java.lang.StringArray getSystemThresholdIDs() {
            // Returns null when Java returns null. Otherwise it returns a StringArray over the
            // returned reference, built directly or by the bridge depending on IsLeafType.
            if (getSystemThresholdIDsFld_2.IsLeafType) {
                System.IntPtr jret = getSystemThresholdIDsFld_2.CallObject(this);
                return (jret.ToInt64() == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
            }
            else {
                return ((java.lang.StringArray)(getSystemThresholdIDsFld_2.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        public ThresholdValues getSystemThresholdValue(string identifier) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The identifier is marshalled before the IsLeafType check, so both branches use the
            // same argument set inside the using block.
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(identifier)) {
                if (getSystemThresholdValueFld_3.IsLeafType) {
                    System.IntPtr jret = getSystemThresholdValueFld_3.CallObject(this, jmargs);
                    return (jret.ToInt64() == 0) ? null : new ThresholdValues(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
                }
                else {
                    return ((ThresholdValues)(getSystemThresholdValueFld_3.CallObject(this, typeof(ThresholdValues), false, jmargs)));
                }
            }
        }
        
        /// <summary>
        /// Passes the capability straight to CallVoid without building a jvalue array. C# overload
        /// resolution on the parameter type selects the matching Java overload.
        /// </summary>
        public void addSystemRequirement(org.jini.rio.qos.capability.PlatformCapability capability) {
            addSystemRequirementFld_4.CallVoid(this, capability);
        }
        
        public void addSystemRequirement(ServiceLevelAgreements.SystemRequirement requirement) {
            addSystemRequirementFld_5.CallVoid(this, requirement);
        }
        
        /// <summary>
        /// A null Java array gives null, not an empty SystemRequirementArray.
        /// </summary>
        public ServiceLevelAgreements.SystemRequirementArray getSystemRequirements() {
            if (getSystemRequirementsFld_6.IsLeafType) {
                System.IntPtr jret = getSystemRequirementsFld_6.CallObject(this);
                return (jret.ToInt64() == 0) ? null : new ServiceLevelAgreements.SystemRequirementArray(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
            }
            else {
                return ((ServiceLevelAgreements.SystemRequirementArray)(getSystemRequirementsFld_6.CallObject(this, typeof(ServiceLevelAgreements.SystemRequirementArray), false)));
            }
        }
        
        public bool hasProvisionableCapability() {
            // The Java boolean comes back through CallBool as a C# bool.
            return hasProvisionableCapabilityFld_7.CallBool(this);
        }
        
        public void addServiceSLA(SLA sla) {
            addServiceSLAFld_8.CallVoid(this, sla);
        }
        
        /// <summary>
        /// Uses the same leaf and zero-pointer handling as the other array getters, so a null Java
        /// array gives null.
        /// </summary>
        public SLAArray getServiceSLAs() {
            if (getServiceSLAsFld_9.IsLeafType) {
                System.IntPtr jret = getServiceSLAsFld_9.CallObject(this);
                return (jret.ToInt64() == 0) ? null : new SLAArray(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
            }
            else {
                return ((SLAArray)(getServiceSLAsFld_9.CallObject(this, typeof(SLAArray), false)));
            }
        }
        
        /// <summary>
        /// Wraps the nested Java SystemRequirement class. An instance is built from a name, a class
        /// name and an attribute map, and has setters and getters for a software load and a URL
        /// classpath.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="org.jini.rio.core.ServiceLevelAgreements$SystemRequirement", IsLeafType=true, CodegenVersion="3.3.30.2699")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [GuidAttribute("2a9561da-4e4b-4734-9a52-ff2784a96fba")]
        public class SystemRequirement : java.lang.Object, java.io.Serializable {
            /// <summary>
            /// These static handles are separate from the outer class's because they are resolved
            /// against the nested Java class.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod SystemRequirementFld_0;
            private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_1;
            private static Ralsanor.JuggerNET.JavaMethod getNameFld_2;
            private static Ralsanor.JuggerNET.JavaMethod getAttributesFld_3;
            private static Ralsanor.JuggerNET.JavaMethod setSoftwareLoadFld_4;
            private static Ralsanor.JuggerNET.JavaMethod getSoftwareLoadFld_5;
            private static Ralsanor.JuggerNET.JavaMethod setClasspathFld_6;
            private static Ralsanor.JuggerNET.JavaMethod getClasspathFld_7;
            static SystemRequirement() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ServiceLevelAgreements$SystemRequirement", typeof(ServiceLevelAgreements.SystemRequirement));
                SystemRequirementFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceLevelAgreements.SystemRequirement), "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", false, false);
                getClassNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
                getNameFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
                getAttributesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAttributes", "()Ljava/util/Map;", false, false);
                setSoftwareLoadFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSoftwareLoad", "(Lorg/jini/rio/core/provision/SoftwareLoad;)V", false, false);
                getSoftwareLoadFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareLoad), "getSoftwareLoad", "()Lorg/jini/rio/core/provision/SoftwareLoad;", false, false);
                setClasspathFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClasspath", "([Ljava/net/URL;)V", false, false);
                getClasspathFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.URLArray), "getClasspath", "()[Ljava/net/URL;", false, false);
            }
            public SystemRequirement(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            ///  Description of SystemRequirement(String name, String className, java.util.Map
            ///       * attrs)
            /// </summary>
            public SystemRequirement(string name, string className, java.util.Map attrs) : 
                    base(Ralsanor.JuggerNET.JNIHandle.NULL) {
                // Arguments go in signature order: name, className, attrs. attrs is added with its
                // java.util.Map interface type so it is passed as a Map.
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(name).Add(className).Add(attrs, typeof(java.util.Map))) {
                    base.JObject = ((long)(SystemRequirementFld_0.CallObject(this, jmargs)));
                }
            }
            
            public string getClassName() {
                // The Java string comes back through CallString as a .NET string.
                return getClassNameFld_1.CallString(this);
            }
            
            public string getName() {
                return getNameFld_2.CallString(this);
            }
            
            public java.util.Map getAttributes() {
                // Unlike the other object getters, this always uses the bridge's typed call, with
                // no IsLeafType check or zero-pointer test here.
                return ((java.util.Map)(getAttributesFld_3.CallObject(this, typeof(java.util.Map), false)));
            }
            
            public void setSoftwareLoad(org.jini.rio.core.provision.SoftwareLoad swLoad) {
                // The software load is passed directly. getSoftwareLoad reads it back with the
                // usual null and IsLeafType handling.
                setSoftwareLoadFld_4.CallVoid(this, swLoad);
            }
            
            public org.jini.rio.core.provision.SoftwareLoad getSoftwareLoad() {
                if (getSoftwareLoadFld_5.IsLeafType) {
                    System.IntPtr jret = getSoftwareLoadFld_5.CallObject(this);
                    return (jret.ToInt64() == 0) ? null : new org.jini.rio.core.provision.SoftwareLoad(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
                }
                else {
                    return ((org.jini.rio.core.provision.SoftwareLoad)(getSoftwareLoadFld_5.CallObject(this, typeof(org.jini.rio.core.provision.SoftwareLoad), false)));
                }
            }
            
            public void setClasspath(java.net.URLArray arg1) {
                // The URL array wrapper is passed as the single [Ljava/net/URL; argument.
                setClasspathFld_6.CallVoid(this, arg1);
            }
            
            public java.net.URLArray getClasspath() {
                if (getClasspathFld_7.IsLeafType) {
                    System.IntPtr jret = getClasspathFld_7.CallObject(this);
                    return (jret.ToInt64() == 0) ? null : new java.net.URLArray(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
                }
                else {
                    return ((java.net.URLArray)(getClasspathFld_7.CallObject(this, typeof(java.net.URLArray), false)));
                }
            }
        }
        
        /// <summary>
        /// Auto-wrapper for java type [Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="[Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;", IsLeafType=true, CodegenVersion="3.3.30.2699")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [GuidAttribute("031e59cc-4e4b-4734-9a52-ff2784a96fba")]
        public sealed class SystemRequirementArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            /// <summary>
            /// The array class, the element class and the array constructor handle are all set once
            /// in the static constructor. The element class is needed to create new arrays of a
            /// given size.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
            private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
            static SystemRequirementArray() {
                // The array class is registered under its JNI array descriptor, which is a [
                // followed by the element's L...; form.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;", typeof(ServiceLevelAgreements.SystemRequirementArray));
                // This <arrinit> handle creates Java arrays and is used by the size constructor.
                _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceLevelAgreements.SystemRequirementArray), "<arrinit>", "L", false);
                _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ServiceLevelAgreements$SystemRequirement", typeof(ServiceLevelAgreements.SystemRequirement));
            }
            /// <summary>
            /// Creates a new Java array of the given length through the array constructor and the
            /// element class.
            /// </summary>
            public SystemRequirementArray(int size) : 
                    base(_cmj_theCtor, _cmj_theElementClass, size) {
            }
            public SystemRequirementArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                    base(jobject) {
            }
            
            /// <summary>
            ///  Preferred way to create an array wrapper from a .NET array.
            /// </summary>
            public static implicit operator ServiceLevelAgreements.SystemRequirementArray(ServiceLevelAgreements.SystemRequirement[] arr) {
                // Copies the array element by element. For a three-item .NET array, a Java array
                // of length 3 is created and SetElement is called for indexes 0, 1 and 2. An empty
                // array gives a zero-length Java array, and a null array throws
                // NullReferenceException at arr.Length.
                ServiceLevelAgreements.SystemRequirementArray jarr = new ServiceLevelAgreements.SystemRequirementArray(arr.Length);
                for (System.Int32 i = 0; (i < arr.Length); i++) {
                    jarr.SetElement(i, arr[i]);
                }
                return jarr;
            }
            
            public static ServiceLevelAgreements.SystemRequirementArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
                // Returns a new wrapper over JObjectDuplicate only if the Java array's class
                // matches this array type, and null otherwise.
                if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                    return new ServiceLevelAgreements.SystemRequirementArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
                }
                else {
                    return null;
                }
            }
            /// <summary>
            /// The wrapper always reports a one-dimensional array.
            /// </summary>
            public override int Rank {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// The reported element type is the nested SystemRequirement wrapper, matching the
            /// element class registered in the static constructor.
            /// </summary>
            public override System.Type ElementType {
                get {
                    return typeof(ServiceLevelAgreements.SystemRequirement);
                }
            }
            
            public ServiceLevelAgreements.SystemRequirement this[int index] {
                get {
                    // An element whose handle tests false under the handle's ! operator gives null
                    // instead of a wrapper around an empty handle.
                    Ralsanor.JuggerNET.JNIHandle jobj = this.GetElement(index);
                    return ((!jobj) ? null : new ServiceLevelAgreements.SystemRequirement(jobj));
                }
                set {
                    // KeepAlive keeps both the array and the stored element wrapper reachable
                    // until SetElement has finished with their references.
                    this.SetElement(index, value);
                    System.GC.KeepAlive(this);
                    System.GC.KeepAlive(value);
                }
            }
        }
    }
}
