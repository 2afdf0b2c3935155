/*
 * Proxies the Java standard class that holds a decimal precision and a rounding mode, so .NET code
 * can create these settings, read them and pass them to Java arithmetic. The static constructor
 * registers the class and three constructor descriptors (int, int plus rounding mode, and string).
 * It also registers two getters and four static fields, and every member then forwards through
 * these descriptors. Each constructor other than the handle one creates a fresh Java object and
 * stores its reference as this proxy's handle.
 */
namespace java.math {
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



    
    
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.math.MathContext")]
    [Guid("ccbbf896-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class MathContext : global::java.lang.Object, global::java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod MathContextFld_0;
        
        private static JavaMethod MathContextFld_1;
        
        private static JavaMethod MathContextFld_2;
        
        private static JavaMethod getPrecisionFld_3;
        
        private static JavaMethod getRoundingModeFld_4;
        
        private static JavaField _cmj_UNLIMITED;
        
        private static JavaField _cmj_DECIMAL32;
        
        private static JavaField _cmj_DECIMAL64;
        
        private static JavaField _cmj_DECIMAL128;
        
        static MathContext() {
            _cmj_theClass = JavaClass.RegisterClass("java/math/MathContext", typeof(MathContext));
            MathContextFld_0 = new JavaMethod(_cmj_theClass, typeof(MathContext), "<init>", "(I)V", false, false);
            MathContextFld_1 = new JavaMethod(_cmj_theClass, typeof(MathContext), "<init>", "(ILjava/math/RoundingMode;)V", false, false);
            MathContextFld_2 = new JavaMethod(_cmj_theClass, typeof(MathContext), "<init>", "(Ljava/lang/String;)V", false, false);
            getPrecisionFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "getPrecision", "()I", false, false);
            getRoundingModeFld_4 = new JavaMethod(_cmj_theClass, typeof(RoundingMode), "getRoundingMode", "()Ljava/math/RoundingMode;", false, false);
            _cmj_UNLIMITED = new JavaField(_cmj_theClass, typeof(MathContext), "UNLIMITED", "Ljava/math/MathContext;", true, true);
            _cmj_DECIMAL32 = new JavaField(_cmj_theClass, typeof(MathContext), "DECIMAL32", "Ljava/math/MathContext;", true, true);
            _cmj_DECIMAL64 = new JavaField(_cmj_theClass, typeof(MathContext), "DECIMAL64", "Ljava/math/MathContext;", true, true);
            _cmj_DECIMAL128 = new JavaField(_cmj_theClass, typeof(MathContext), "DECIMAL128", "Ljava/math/MathContext;", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object without running a Java constructor.
        /// </summary>
        public MathContext(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Java sets the given digit count with HALF_UP rounding and rejects a negative count; for
        /// example, 5 keeps five significant digits.
        /// </summary>
        public MathContext(int arg1) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs_7a36489f = new jvalue[1];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_7a36489f).Add(arg1)) {
                this.JObject = ((long)((global::System.IntPtr)MathContextFld_0.CallObject(this, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Arguments are added in signature order, the precision first and then the rounding mode
        /// proxy, matching (ILjava/math/RoundingMode;).
        /// </summary>
        public MathContext(int arg1, global::java.math.RoundingMode arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs_d376a463 = new jvalue[2];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_d376a463).Add(arg1).Add(arg2)) {
                this.JObject = ((long)((global::System.IntPtr)MathContextFld_1.CallObject(this, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Java parses text in the form its toString produces, such as "precision=7
        /// roundingMode=HALF_EVEN", and rejects anything else.
        /// </summary>
        public MathContext(string arg1) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs_6689c119 = new jvalue[1];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_6689c119).Add(arg1)) {
                this.JObject = ((long)((global::System.IntPtr)MathContextFld_2.CallObject(this, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Reads the Java static field through its descriptor on every access; nothing is cached on
        /// the .NET side. In Java this instance has precision 0, meaning no digit limit.
        /// </summary>
        public static MathContext UNLIMITED {
            get {
                MathContext _cmj_res = ((MathContext)(_cmj_UNLIMITED.staticobjectValue));
                return _cmj_res;
            }
        }
        
        /// <summary>
        /// In Java this constant is 7 digits with HALF_EVEN rounding; DECIMAL64 and DECIMAL128 use
        /// 16 and 34 digits with the same mode.
        /// </summary>
        public static MathContext DECIMAL32 {
            get {
                MathContext _cmj_res = ((MathContext)(_cmj_DECIMAL32.staticobjectValue));
                return _cmj_res;
            }
        }
        
        public static MathContext DECIMAL64 {
            get {
                MathContext _cmj_res = ((MathContext)(_cmj_DECIMAL64.staticobjectValue));
                return _cmj_res;
            }
        }
        
        public static MathContext DECIMAL128 {
            get {
                MathContext _cmj_res = ((MathContext)(_cmj_DECIMAL128.staticobjectValue));
                return _cmj_res;
            }
        }
        
        public int getPrecision() {
            return getPrecisionFld_3.CallInt(this);
        }
        
        /// <summary>
        /// When the descriptor reports a leaf type, the raw reference is wrapped directly in a
        /// rounding mode proxy and 0 is mapped to null. Otherwise the typed object call performs
        /// the conversion.
        /// </summary>
        public RoundingMode getRoundingMode() {
            if (getRoundingModeFld_4.IsLeafType) {
                long _cmj_res = ((long)((global::System.IntPtr)getRoundingModeFld_4.CallObject(this)));
                return ((_cmj_res == 0) ? (null) : new RoundingMode(new JNIHandle(_cmj_res)));
            }
            return ((RoundingMode)(getRoundingModeFld_4.CallObject(this, typeof(RoundingMode), false)));
        }
    }
}
