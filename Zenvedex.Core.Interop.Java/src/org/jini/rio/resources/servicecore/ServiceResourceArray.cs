/*
 * Represents a one-dimensional Java array of ServiceResource references, so .NET code can create,
 * convert, type-check and index such arrays. The static constructor registers three things that
 * every later operation relies on: the array class by its JVM descriptor, an array-creation
 * descriptor and the element class. Elements are read and written through the base array type's
 * handle calls and are wrapped in proxies on read.
 */
namespace org.jini.rio.resources.servicecore {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    using org.omg;
    using java;
    using java.lang;
    using java.lang.reflect;
    using java.io;
    using java.math;
    using java.util;
    using javax.activation;
    using sun.misc;



    
    
    [Guid("c1079da7-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/resources/servicecore/ServiceResource;")]
    public sealed class ServiceResourceArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaClass _cmj_theElementClass;
        
        private static JavaMethod _cmj_theCtor;
        
        static ServiceResourceArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/resources/servicecore/ServiceResource;", typeof(ServiceResourceArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ServiceResourceArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/ServiceResource", typeof(ServiceResource));
        }
        
        /// <summary>
        /// Creates an array of the given length through the array-creation descriptor and the
        /// element class.
        /// </summary>
        public ServiceResourceArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        public ServiceResourceArray(JNIHandle jobject) : 
                base(jobject) {
        }

        /// <summary>
        /// Copies element by element, so an input of length 3 gives a three-slot Java array holding
        /// the same proxies at indices 0 to 2. An empty input gives a zero-length array, and a null
        /// input fails at arr.Length.
        /// </summary>
        public static implicit operator ServiceResourceArray(ServiceResource[] arr) {
            ServiceResourceArray jarr = new ServiceResourceArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                jarr.SetElement(i, arr[i]);
            }
            return jarr;
        }
        
        /// <summary>
        /// Returns a proxy over a duplicated handle only when the JVM type matches; any other array
        /// gives null rather than an exception.
        /// </summary>
        public static ServiceResourceArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy)) {
                return new ServiceResourceArray(new JNIHandle(proxy.JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public override int Rank {
            get {
                return 1;
            }
        }
        
        public override global::System.Type ElementType {
            get {
                return typeof(ServiceResource);
            }
        }
        
        public ServiceResource this[int index] {
            get {
                JNIHandle _cmj_element = this.GetElement(index);
                if (!_cmj_element) {
                    return null;
                }
                return new ServiceResource(_cmj_element);
            }
            set {
                this.SetElement(index, value);
                // Keeps both proxies reachable until the store has finished, so collection cannot
                // release their handles during SetElement.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
