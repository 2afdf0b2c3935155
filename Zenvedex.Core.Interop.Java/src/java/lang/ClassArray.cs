namespace java.lang {
    using Ralsanor.JuggerNET;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary> Class ClassArray is mapped to the Java class [Ljava.lang.Class;</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "[Ljava/lang/Class;", IsLeafType = true)]
    [GuidAttribute("217fb729-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class ClassArray : JuggerNETProxyArray, Cloneable, java.io.Serializable {
        /// <summary>JuggerNET placeholder documentation for field _cmj_theClass</summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>JuggerNET placeholder documentation for field _cmj_theElementClass</summary>
        private static JavaClass _cmj_theElementClass;
        
        /// <summary>JuggerNET placeholder documentation for field _cmj_theCtor</summary>
        private static JavaMethod _cmj_theCtor;
        
        /// <summary>JuggerNET placeholder documentation for static constructor</summary>
        static ClassArray() {
            // "[Ljava/lang/Class;" is the JNI name for the array type Class[], not for Class
            // itself.
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Class;", typeof(ClassArray));
            // "<arrinit>" with the "L" signature stands for creating an array of object
            // references, not for an ordinary constructor.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ClassArray), "<arrinit>", "L", false);
            // The element class is registered separately, because creating an array needs the
            // component type.
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Class", typeof(Class));
        }
        
        /// <summary>JuggerNET placeholder documentation for creating constructor</summary>
        /// <param name="size">the number of elements in this new array</param>
        public ClassArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        /// <summary>JuggerNET placeholder documentation for wrapping constructor</summary>
        /// <param name="jobject">the handle to the array object</param>
        public ClassArray(JNIHandle jobject) : 
                base(jobject) {
        }
        
        public static implicit operator ClassArray(Class[] arr) {
            // A null input array throws on arr.Length. An empty input array gives an empty Java
            // array.
            ClassArray retVal = new ClassArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                // Each element is copied into a new Java array, so later changes to the .NET array
                // do not reach the Java side.
                retVal.SetElement(i, arr[i]);
            }
            return retVal;
        }
        
        public static ClassArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new ClassArray(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            return null;
        }
        
        /// <summary>JuggerNET placeholder documentation for property Rank</summary>
        public override int Rank {
            get {
                return 1;
            }
        }
        
        /// <summary>JuggerNET placeholder documentation for property ElementType</summary>
        public override Type ElementType {
            get {
                return typeof(Class);
            }
        }
        
        public new Class this[int index] {
            get {
                JNIHandle _cmj_element_0 = base.GetElement(index);
                // A null element handle gives a .NET null rather than a Class proxy around a null
                // reference.
                return ((!_cmj_element_0) ? null : new Class(_cmj_element_0));
            }
            set {
                base.SetElement(index, value);
                // The KeepAlive calls keep both proxies reachable until the native store has
                // finished, so neither can be finalized and release its handle partway through the
                // call.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
