/*
 * Wraps the Java CyclicCounter, a subclass of the Java counter, so .NET code can construct one
 * with or without an int argument. The static constructor registers the class and resolves its
 * constructors and its increment and decrement overloads by signature. Everything else is
 * inherited from Counter, including the C# increment and decrement methods and the field
 * properties, which use Counter's handles on this object.
 */
namespace com.fendelio.jms.utils {
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    ///  Createst by the JUGGERNET C# to Java Proxy API.
    /// </summary>
    /// <remarks>
    /// com.fendelio.jms.utils.CyclicCounter C# representation
    ///</remarks>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="com.fendelio.jms.utils.CyclicCounter", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("38758f4f-4e4b-4734-9a52-ff2784a96fba")]
    public class CyclicCounter : com.fendelio.jms.utils.Counter {
        /// <summary>
        /// These static handles are kept apart from Counter's because each one is resolved against
        /// this subclass's registered Java class.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod CyclicCounterFld_0;
        private static Ralsanor.JuggerNET.JavaMethod CyclicCounterFld_1;
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_2;
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_3;
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_4;
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_5;
        static CyclicCounter() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/utils/CyclicCounter", typeof(CyclicCounter));
            CyclicCounterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(CyclicCounter), "<init>", "()V", false, false);
            CyclicCounterFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(CyclicCounter), "<init>", "(I)V", false, false);
            incrementFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "increment", "()I", false, false);
            incrementFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "increment", "(I)I", false, false);
            decrementFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "decrement", "()I", false, false);
            decrementFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "decrement", "(I)I", false, false);
        }
        public CyclicCounter(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Passes an empty handle to Counter, whose JNIHandle constructor creates no Java object.
        /// It then calls the CyclicCounter Java constructor and stores the returned reference as
        /// JObject.
        /// </summary>
        public CyclicCounter() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            base.JObject = ((long)(CyclicCounterFld_0.CallObject(this)));
        }
        
        public CyclicCounter(int arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The int goes into a one-slot array that matches the (I)V signature of the subclass
            // constructor.
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                base.JObject = ((long)(CyclicCounterFld_1.CallObject(this, jmargs)));
            }
        }
    }
}
