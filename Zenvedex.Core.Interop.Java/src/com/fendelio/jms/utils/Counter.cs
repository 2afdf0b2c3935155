/*
 * Wraps a Java counter object so .NET code can create it, read and change its count, and reach its
 * lock, value and start fields. The static constructor registers the Java class and resolves each
 * constructor, method and field by name and JNI signature. Every instance member then calls
 * through those shared handles, using the wrapper's JObject reference. The parameterless and int
 * constructors create the Java object themselves, while the JNIHandle constructor adopts one that
 * already exists. Methods go through the Java methods, whereas the lock_, value and start
 * properties read and write the Java fields directly.
 */
namespace com.fendelio.jms.utils {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    ///  Createst by the JUGGERNET C# to Java Proxy API.
    /// </summary>
    /// <remarks>
    /// com.fendelio.jms.utils.Counter C# representation
    ///</remarks>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="com.fendelio.jms.utils.Counter", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("00874ca8-4e4b-4734-9a52-ff2784a96fba")]
    public class Counter : java.lang.Object {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod CounterFld_0;
        private static Ralsanor.JuggerNET.JavaMethod CounterFld_1;
        private static Ralsanor.JuggerNET.JavaMethod resetFld_2;
        private static Ralsanor.JuggerNET.JavaMethod setValueFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getValueFld_4;
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_5;
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_6;
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_7;
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_8;
        private static Ralsanor.JuggerNET.JavaField _cmj_lock_;
        private static Ralsanor.JuggerNET.JavaField _cmj_value;
        private static Ralsanor.JuggerNET.JavaField _cmj_start;
        static Counter() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/utils/Counter", typeof(Counter));
            CounterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Counter), "<init>", "()V", false, false);
            CounterFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Counter), "<init>", "(I)V", false, false);
            resetFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "reset", "()V", false, false);
            setValueFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setValue", "(I)V", false, false);
            getValueFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getValue", "()I", false, false);
            incrementFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "increment", "()I", false, false);
            incrementFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "increment", "(I)I", false, false);
            decrementFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "decrement", "()I", false, false);
            decrementFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "decrement", "(I)I", false, false);
            // Field handles use the Java field names. The C# property is called lock_ because lock
            // is a C# keyword.
            _cmj_lock_ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.concurrent.locks.ReentrantLock), "lock", "Ljava/util/concurrent/locks/ReentrantLock;", false, false);
            _cmj_value = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "value", "I", false, false);
            _cmj_start = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "start", "I", false, false);
        }
        public Counter(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base gets an empty handle first because the Java constructor call takes this wrapper
        /// as an argument. The reference that call returns then becomes the wrapper's JObject.
        /// </summary>
        public Counter() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            base.JObject = ((long)(CounterFld_0.CallObject(this)));
        }
        
        public Counter(int arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The single int goes into a one-slot jvalue array that matches the (I)V constructor
            // signature.
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                base.JObject = ((long)(CounterFld_1.CallObject(this, jmargs)));
            }
        }
        public java.util.concurrent.locks.ReentrantLock lock_ {
            get {
                java.util.concurrent.locks.ReentrantLock tmp = ((java.util.concurrent.locks.ReentrantLock)(_cmj_lock_.get_instobjectValue(this.JObject)));
                // GC.KeepAlive keeps this wrapper reachable until after the native read, so it
                // cannot be collected while its JObject is in use.
                System.GC.KeepAlive(this);
                return tmp;
            }
            set {
                _cmj_lock_.set_instobjectValue(this.JObject, value);
                // Both the new lock wrapper and this wrapper stay reachable until the field write
                // has completed.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        public int value {
            get {
                // Reads the Java int field directly, without going through getValue.
                int tmp = _cmj_value.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return tmp;
            }
            set {
                _cmj_value.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public int start {
            get {
                int tmp = _cmj_start.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return tmp;
            }
            set {
                _cmj_start.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Each method runs the Java method on this wrapper's object and adds no checks of its own
        /// in C#.
        /// </summary>
        public void reset() {
            resetFld_2.CallVoid(this);
        }
        
        public void setValue(int arg1) {
            setValueFld_3.CallVoid(this, arg1);
        }
        
        public int getValue() {
            return getValueFld_4.CallInt(this);
        }
        
        public int increment() {
            return incrementFld_5.CallInt(this);
        }
        
        public int increment(int arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                return incrementFld_6.CallInt(this, jmargs);
            }
        }
        
        public int decrement() {
            return decrementFld_7.CallInt(this);
        }
        
        public int decrement(int arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                return decrementFld_8.CallInt(this, jmargs);
            }
        }
    }
}
