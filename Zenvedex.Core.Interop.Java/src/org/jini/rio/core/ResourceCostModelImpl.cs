using System;
namespace org.jini.rio.core {
    /// <summary>
    /// Concrete proxy for the Java interface org.jini.rio.core.ResourceCostModel. The attribute
    /// names no Java class; the mapping is made by RegisterClass below.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(
     IsLeafType   = true
     , CodegenVersion = "3.3.30.2699")]
    public class ResourceCostModelImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, org.jini.rio.core.ResourceCostModel, java.io.Serializable {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod getCostPerUnitFld_0;
        private static Ralsanor.JuggerNET.JavaMethod getDescriptionFld_1;
        private static Ralsanor.JuggerNET.JavaMethod addTimeBoundaryFld_2;
        
        static ResourceCostModelImpl() {
            // Registers the interface with ResourceCostModelImpl as the concrete type used to wrap
            // Java objects that implement it.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ResourceCostModel", typeof(org.jini.rio.core.ResourceCostModel), typeof(ResourceCostModelImpl), null);
            // "(J)D" means one long in and a double out, which is why getCostPerUnit takes a C#
            // long.
            getCostPerUnitFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getCostPerUnit", "(J)D", false, false);
            getDescriptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDescription", "()Ljava/lang/String;", false, false);
            addTimeBoundaryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addTimeBoundary", "(Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;)V", false, false);
        }
        /// <summary>
        /// Wraps a JNI object reference to an instance of type org.jini.rio.core.ResourceCostModel.
        /// </summary>
        public ResourceCostModelImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        /// <summary>
        /// Returns null when the Java object is not a ResourceCostModel. The argument must be a
        /// JavaProxy; anything else fails the cast with InvalidCastException before the check. The
        /// result is a new wrapper built from the source's JObjectDuplicate.
        /// </summary>
        public static ResourceCostModelImpl From(object proxy) {
           if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
               return new ResourceCostModelImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else 
                return null;
        }

        /// <summary>
        /// This wrapper method on org.jini.rio.core.ResourceCostModel invokes the method getCostPerUnit.
        /// It is valid only on the concrete proxy class org.jini.rio.core.ResourceCostModelImpl.
        /// </summary>
        public double getCostPerUnit(long arg1) {
                    // The array length must equal the number of Add calls, which is one here.
                    Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
                    using (Ralsanor.JuggerNET.JavaMethodArguments margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
                            .Add(arg1)) {
                        // Returning inside using still disposes margs after CallDouble has
                        // produced its value, and also when the call throws.
                        return getCostPerUnitFld_0.CallDouble(this, margs);
                    }
        }
        /// <summary>
        /// This wrapper method on org.jini.rio.core.ResourceCostModel invokes the method getDescription.
        /// It is valid only on the concrete proxy class org.jini.rio.core.ResourceCostModelImpl.
        /// </summary>
        public string getDescription() {
            return getDescriptionFld_1.CallString(this);
        }
        /// <summary>
        /// This wrapper method on org.jini.rio.core.ResourceCostModel invokes the method addTimeBoundary.
        /// It is valid only on the concrete proxy class org.jini.rio.core.ResourceCostModelImpl.
        /// </summary>
        public void addTimeBoundary(ResourceCostModelImpl.TimeBoundary arg1) {
            // The descriptor names ResourceCostModel$TimeBoundary, the JVM name of the class
            // nested in the Java interface, while the C# class is nested in ResourceCostModelImpl.
            addTimeBoundaryFld_2.CallVoid(this, arg1);
        }


        /// <summary>
        /// The class org.jini.rio.core.ResourceCostModel.TimeBoundary.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyType(
         IsLeafType   = true
         , CodegenVersion = "3.3.30.2699"
         , JavaName   = "org.jini.rio.core.ResourceCostModel$TimeBoundary")]
        [System.Runtime.InteropServices.Guid("d4a5d10d-4e4b-4734-9a52-ff2784a96fba")]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        public class TimeBoundary : java.lang.Object, java.lang.Comparable, java.io.Serializable {
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod TimeBoundaryFld_0;
            private static Ralsanor.JuggerNET.JavaMethod TimeBoundaryFld_1;
            private static Ralsanor.JuggerNET.JavaMethod getBoundaryFld_2;
            private static Ralsanor.JuggerNET.JavaMethod getMultiplierFld_3;
            private static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_4;
            private static Ralsanor.JuggerNET.JavaMethod compareToFld_5;
            private static Ralsanor.JuggerNET.JavaField _cmj_MILLIS;
            private static Ralsanor.JuggerNET.JavaField _cmj_SECONDS;
            private static Ralsanor.JuggerNET.JavaField _cmj_MINUTES;
            private static Ralsanor.JuggerNET.JavaField _cmj_HOURS;
            private static Ralsanor.JuggerNET.JavaField _cmj_DAYS;
            
            /// <summary>
            /// _cmj_theClass is registered first, because the constructors, methods and fields
            /// below are all built from it.
            /// </summary>
            static TimeBoundary() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ResourceCostModel$TimeBoundary", typeof(org.jini.rio.core.ResourceCostModelImpl.TimeBoundary));
                TimeBoundaryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ResourceCostModelImpl.TimeBoundary), "<init>", "(JD)V", false, false);
                // The two constructors differ only by descriptor: "(JD)V" takes a long then a
                // double, and "(JDI)V" adds an int.
                TimeBoundaryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ResourceCostModelImpl.TimeBoundary), "<init>", "(JDI)V", false, false);
                getBoundaryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getBoundary", "()J", false, false);
                getMultiplierFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getMultiplier", "()D", false, false);
                // The Java method getType is reached through GetType_Java. System.Object.GetType
                // on this proxy returns the .NET type instead.
                GetType_JavaFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getType", "()I", false, false);
                compareToFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);

                _cmj_MILLIS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MILLIS", "I", true, true);
                _cmj_SECONDS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SECONDS", "I", true, true);
                _cmj_MINUTES = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MINUTES", "I", true, true);
                _cmj_HOURS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "HOURS", "I", true, true);
                _cmj_DAYS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "DAYS", "I", true, true);
            }
            /// <summary>
            /// Wraps a JNI object reference to an instance of type org.jini.rio.core.ResourceCostModel.TimeBoundary.
            /// </summary>
            public TimeBoundary(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

            /// <summary>
            /// Allocate and construct a new instance of org.jini.rio.core.ResourceCostModel.TimeBoundary.
            /// </summary>
            public TimeBoundary(long boundary, double multiplier) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
                // There are two slots, filled in the descriptor's order: boundary as J, then
                // multiplier as D. For example, new TimeBoundary(30, 2.0) passes J 30 and then D
                // 2.0.
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
                        .Add(boundary).Add(multiplier)) {
                    JObject = (long) TimeBoundaryFld_0.CallObject(this, margs);
                }
            }
            /// <summary>
            /// Allocate and construct a new instance of org.jini.rio.core.ResourceCostModel.TimeBoundary.
            /// </summary>
            public TimeBoundary(long boundary, double multiplier, int type) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
                        .Add(boundary).Add(multiplier).Add(type)) {
                    JObject = (long) TimeBoundaryFld_1.CallObject(this, margs);
                }
            }
            /// <summary>
            /// This property is a proxy for the value of the static field org.jini.rio.core.ResourceCostModel.TimeBoundary.MILLIS.
            /// </summary>
            public static int MILLIS { get {
                int jret = _cmj_MILLIS.staticintValue;
                return jret;
            }}
            /// <summary>
            /// This property is a proxy for the value of the static field org.jini.rio.core.ResourceCostModel.TimeBoundary.SECONDS.
            /// </summary>
            public static int SECONDS { get {
                int jret = _cmj_SECONDS.staticintValue;
                return jret;
            }}
            /// <summary>
            /// This property is a proxy for the value of the static field org.jini.rio.core.ResourceCostModel.TimeBoundary.MINUTES.
            /// </summary>
            public static int MINUTES { get {
                int jret = _cmj_MINUTES.staticintValue;
                return jret;
            }}
            /// <summary>
            /// This property is a proxy for the value of the static field org.jini.rio.core.ResourceCostModel.TimeBoundary.HOURS.
            /// </summary>
            public static int HOURS { get {
                int jret = _cmj_HOURS.staticintValue;
                return jret;
            }}
            /// <summary>
            /// This property is a proxy for the value of the static field org.jini.rio.core.ResourceCostModel.TimeBoundary.DAYS.
            /// </summary>
            public static int DAYS { get {
                int jret = _cmj_DAYS.staticintValue;
                return jret;
            }}
            /// <summary>
            /// This wrapper method on org.jini.rio.core.ResourceCostModel.TimeBoundary invokes the method getBoundary.
            /// </summary>
            public long getBoundary() {
                return getBoundaryFld_2.CallLong(this);
            }
            /// <summary>
            /// This wrapper method on org.jini.rio.core.ResourceCostModel.TimeBoundary invokes the method getMultiplier.
            /// </summary>
            public double getMultiplier() {
                return getMultiplierFld_3.CallDouble(this);
            }
            /// <summary>
            /// This wrapper method on org.jini.rio.core.ResourceCostModel.TimeBoundary invokes the method getType.
            /// </summary>
            public int GetType_Java() {
                return GetType_JavaFld_4.CallInt(this);
            }
            /// <summary>
            /// This wrapper method on org.jini.rio.core.ResourceCostModel.TimeBoundary invokes the method compareTo.
            /// </summary>
            public int compareTo(object o) {
                // The Java method is declared with an Object parameter, so any object is accepted
                // here. The ordering follows the Java Comparable implementation, and the sign of
                // the result gives it.
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments margs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
                        .Add(o)) {
                    return compareToFld_5.CallInt(this, margs);
                }
            }
        }

        /// <summary>
        /// The proxy array type for java.lang.reflect.Array&lt;org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary&gt;.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyType(
         IsLeafType   = true
         , CodegenVersion = "3.3.30.2699"
         , JavaName   = "[Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;")]
        [System.Runtime.InteropServices.Guid("a736cb34-4e4b-4734-9a52-ff2784a96fba")]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        public sealed class TimeBoundaryArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
            private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
            
            static TimeBoundaryArray() {
                // "[L...;" is the JVM descriptor for a one-dimensional array of TimeBoundary.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;", typeof(TimeBoundaryArray));
                _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(TimeBoundaryArray), "<arrinit>", "L", false);
                // This is the same mapping as TimeBoundary's own registration; keep the two
                // identical.
                _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ResourceCostModel$TimeBoundary", typeof(ResourceCostModelImpl.TimeBoundary));
            }

            /// <summary>
            /// Allocate a new proxy array of type java.lang.reflect.Array&lt;org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary&gt;.
            /// </summary>
            public TimeBoundaryArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
    
            /// <summary>
            /// Wraps a JNI object reference to an instance of type java.lang.reflect.Array&lt;org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary&gt;.
            /// </summary>
            public TimeBoundaryArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) { }
    
            /// <summary>
            /// Convert from C# org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary[] to java.lang.reflect.Array&lt;org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary&gt;.
            /// </summary>
            public static implicit operator TimeBoundaryArray (ResourceCostModelImpl.TimeBoundary[] arr) {
                // Creates a new Java array of the same length and stores each element into it.
                // Replacing an element in either array afterwards does not change the other. A
                // null C# array throws NullReferenceException at arr.Length; an empty one yields a
                // zero-length Java array.
                TimeBoundaryArray pa = new TimeBoundaryArray(arr.Length);
                for(int i = 0; i < arr.Length; i++)
                    pa.SetElement(i, (java.lang.Object) arr[i]);
                return pa;
            }
            
            /// <summary>
            /// Returns null when the proxy is not an array of TimeBoundary.
            /// </summary>
            public static TimeBoundaryArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
                if (_cmj_theClass.IsTypeOf(proxy))
                   return new TimeBoundaryArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
                else 
                    return null;
            }
    
            /// <summary>
            /// Always 1, because this type is a one-dimensional Java array.
            /// </summary>
            public override int Rank {get {
                return 1;
            }}
    
            public override Type ElementType {get {
                return typeof(ResourceCostModelImpl.TimeBoundary);
            }}
            
            /// <summary>
            /// Indexer property for the proxy array java.lang.reflect.Array&lt;org.jini.rio.core.ResourceCostModel.TimeBoundary.TimeBoundary&gt;.
            /// </summary>
            public ResourceCostModelImpl.TimeBoundary this[int index] { 
                get {
                    Ralsanor.JuggerNET.JNIHandle element_jobj = base.GetElement(index);
                    // A null Java element gives null, not a wrapper around a null handle. Each
                    // read builds a new wrapper, so two reads of one element return C# objects
                    // that are not reference-equal.
                    return (!element_jobj) ? null : new ResourceCostModelImpl.TimeBoundary(element_jobj);
                }
                set {
                    base.SetElement(index,  (java.lang.Object) value);
                    // Both the array and the stored value stay reachable until SetElement has
                    // returned, so neither can be collected in the middle of the store.
                    System.GC.KeepAlive(this);
                    System.GC.KeepAlive(value);
                }
            }
        }
    }
}
