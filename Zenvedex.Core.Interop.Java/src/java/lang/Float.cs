/*
 * Exposes the Java java.lang.Float class to C# as a proxy. The static constructor registers the
 * Java class and builds one JavaMethod or JavaField descriptor per member, keyed by JNI name and
 * signature. Every constructor, property and method below forwards to one of those descriptors.
 * Calls with arguments pack them into a jvalue array through JavaMethodArguments, then invoke with
 * null as the target for static members or with this proxy for instance members. An instance holds
 * a Java object handle: the value constructors get it from a Java constructor call, and the
 * JNIHandle constructor takes it as given.
 */
using System;
using System.Security.Permissions;
using java.lang;
using Ralsanor.JuggerNET;

namespace java.lang {
    
    
    /// <summary>
    /// The Guid attribute fixes the COM identity of the class, and ClassInterfaceType.AutoDual has
    /// .NET generate a dual class interface exposing its public members to COM clients.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6a8f6867-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Float")]
    public sealed class Float : Number, Comparable {
        
        /// <summary>
        /// Handle for java/lang/Float, set once in the static constructor; every descriptor below
        /// is bound to it, so it must be assigned before any of them.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// FloatFld_0 to FloatFld_2 are the three constructor descriptors, told apart only by their
        /// JNI signatures (F)V, (D)V and (Ljava/lang/String;)V.
        /// </summary>
        private static JavaMethod FloatFld_0;
        
        private static JavaMethod FloatFld_1;
        
        private static JavaMethod FloatFld_2;
        
        private static JavaMethod ToStringFld_3;
        
        private static JavaMethod toHexStringFld_4;
        
        /// <summary>
        /// valueOfFld_5 and valueOfFld_6 share the Java name valueOf and differ only in parameter
        /// type, so each overload needs its own descriptor.
        /// </summary>
        private static JavaMethod valueOfFld_5;
        
        private static JavaMethod valueOfFld_6;
        
        private static JavaMethod parseFloatFld_7;
        
        private static JavaMethod isNaNFld_8;
        
        private static JavaMethod isInfiniteFld_9;
        
        /// <summary>
        /// Instance forms with signature ()Z, kept apart from the static (F)Z descriptors
        /// isNaNFld_8 and isInfiniteFld_9 that share their names.
        /// </summary>
        private static JavaMethod isNaNFld_10;
        
        private static JavaMethod isInfiniteFld_11;
        
        private static JavaMethod byteValueFld_12;
        
        private static JavaMethod shortValueFld_13;
        
        private static JavaMethod intValueFld_14;
        
        private static JavaMethod longValueFld_15;
        
        private static JavaMethod floatValueFld_16;
        
        private static JavaMethod doubleValueFld_17;
        
        private static JavaMethod floatToIntBitsFld_18;
        
        private static JavaMethod floatToRawIntBitsFld_19;
        
        private static JavaMethod intBitsToFloatFld_20;
        
        /// <summary>
        /// compareToFld_21 and compareToFld_23 both name compareTo; the Float and Object parameter
        /// types in their signatures are what select the Java overload.
        /// </summary>
        private static JavaMethod compareToFld_21;
        
        private static JavaMethod compareFld_22;
        
        private static JavaMethod compareToFld_23;
        
        /// <summary>
        /// Descriptors for the Java static fields; the properties below read through them on every
        /// access.
        /// </summary>
        private static JavaField _cmj_POSITIVE_INFINITY;
        
        private static JavaField _cmj_NEGATIVE_INFINITY;
        
        private static JavaField _cmj_NaN;
        
        private static JavaField _cmj_MAX_VALUE;
        
        private static JavaField _cmj_MIN_VALUE;
        
        private static JavaField _cmj_SIZE;
        
        private static JavaField _cmj_TYPE;
        
        /// <summary>
        /// Runs once, before the first use of Float, and every member relies on the descriptors it
        /// sets. The first boolean passed to JavaMethod is true exactly for the descriptors that
        /// the wrappers call with a null target. It is false for the constructors and instance
        /// methods, which are called on this proxy.
        /// </summary>
        static Float() {
            // JNI class names use slashes rather than dots; RegisterClass ties that name to this
            // C# type and must run before the descriptors that take _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Float", typeof(Float));
            // <init> is the JNI name for a constructor, and its signature ends in V as every JNI
            // constructor signature does, even though the declared C# type is Float.
            FloatFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.Float), "<init>", "(F)V", false, false);
            FloatFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Float), "<init>", "(D)V", false, false);
            FloatFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.Float), "<init>", "(Ljava/lang/String;)V", false, false);
            // (F)Ljava/lang/String; reads as one float parameter and a String result; the
            // descriptors for static members differ from instance ones only in that first flag.
            ToStringFld_3 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toString", "(F)Ljava/lang/String;", true, false);
            toHexStringFld_4 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toHexString", "(F)Ljava/lang/String;", true, false);
            valueOfFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.Float), "valueOf", "(Ljava/lang/String;)Ljava/lang/Float;", true, false);
            valueOfFld_6 = new JavaMethod(_cmj_theClass, typeof(java.lang.Float), "valueOf", "(F)Ljava/lang/Float;", true, false);
            parseFloatFld_7 = new JavaMethod(_cmj_theClass, typeof(global::System.Single), "parseFloat", "(Ljava/lang/String;)F", true, false);
            isNaNFld_8 = new JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isNaN", "(F)Z", true, false);
            isInfiniteFld_9 = new JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isInfinite", "(F)Z", true, false);
            isNaNFld_10 = new JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isNaN", "()Z", false, false);
            isInfiniteFld_11 = new JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isInfinite", "()Z", false, false);
            byteValueFld_12 = new JavaMethod(_cmj_theClass, typeof(global::System.Byte), "byteValue", "()B", false, false);
            shortValueFld_13 = new JavaMethod(_cmj_theClass, typeof(global::System.Int16), "shortValue", "()S", false, false);
            intValueFld_14 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "intValue", "()I", false, false);
            longValueFld_15 = new JavaMethod(_cmj_theClass, typeof(global::System.Int64), "longValue", "()J", false, false);
            floatValueFld_16 = new JavaMethod(_cmj_theClass, typeof(global::System.Single), "floatValue", "()F", false, false);
            doubleValueFld_17 = new JavaMethod(_cmj_theClass, typeof(global::System.Double), "doubleValue", "()D", false, false);
            floatToIntBitsFld_18 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "floatToIntBits", "(F)I", true, false);
            floatToRawIntBitsFld_19 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "floatToRawIntBits", "(F)I", true, false);
            intBitsToFloatFld_20 = new JavaMethod(_cmj_theClass, typeof(global::System.Single), "intBitsToFloat", "(I)F", true, false);
            compareToFld_21 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "compareTo", "(Ljava/lang/Float;)I", false, false);
            compareFld_22 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "compare", "(FF)I", true, false);
            compareToFld_23 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "compareTo", "(Ljava/lang/Object;)I", false, false);
            _cmj_POSITIVE_INFINITY = new JavaField(_cmj_theClass, typeof(global::System.Single), "POSITIVE_INFINITY", "F", true, true);
            _cmj_NEGATIVE_INFINITY = new JavaField(_cmj_theClass, typeof(global::System.Single), "NEGATIVE_INFINITY", "F", true, true);
            _cmj_NaN = new JavaField(_cmj_theClass, typeof(global::System.Single), "NaN", "F", true, true);
            _cmj_MAX_VALUE = new JavaField(_cmj_theClass, typeof(global::System.Single), "MAX_VALUE", "F", true, true);
            _cmj_MIN_VALUE = new JavaField(_cmj_theClass, typeof(global::System.Single), "MIN_VALUE", "F", true, true);
            _cmj_SIZE = new JavaField(_cmj_theClass, typeof(global::System.Int32), "SIZE", "I", true, true);
            _cmj_TYPE = new JavaField(_cmj_theClass, typeof(Class), "TYPE", "Ljava/lang/Class;", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without calling any Java constructor; both valueOf
        /// wrappers use it to turn a returned handle into a proxy.
        /// </summary>
        public Float(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Java constructor: Float(float value)
        /// </summary>
        public Float(float value) : 
                base(JNIHandle.NULL) {
            // The array has one jvalue slot per Java parameter, here one for (F)V, and Add fills
            // the slots in order.
            jvalue[] cmjargs = new jvalue[1];
            // The using block disposes the argument wrapper once the Java call returns or throws.
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(value)) {
                // The base was built over JNIHandle.NULL, so the proxy has no Java object until
                // this assignment stores the handle returned by the Java constructor, converted
                // through IntPtr to long.
                base.JObject = ((long)((global::System.IntPtr)(FloatFld_0.CallObject(((JavaProxy)(this)), cmj_mobj_args))));
            }
        }
        
        /// <summary>
        /// Java constructor: Float(double value)
        /// </summary>
        public Float(double value) : 
                base(JNIHandle.NULL) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(value)) {
                // Same pattern through the (D)V constructor: the double reaches Java unchanged,
                // and Java narrows it to float.
                base.JObject = ((long)((global::System.IntPtr)(FloatFld_1.CallObject(((JavaProxy)(this)), cmj_mobj_args))));
            }
        }
        
        /// <summary>
        /// Java constructor: Float(String s)
        /// </summary>
        public Float(global::System.String s) : 
                base(JNIHandle.NULL) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(s)) {
                // The C# string is the single argument of (Ljava/lang/String;)V, and the Java
                // constructor parses its text.
                base.JObject = ((long)((global::System.IntPtr)(FloatFld_2.CallObject(((JavaProxy)(this)), cmj_mobj_args))));
            }
        }
        
        /// <summary>
        /// Java static field: float Float.POSITIVE_INFINITY
        /// </summary>
        public static float POSITIVE_INFINITY {
            get {
                global::System.Single cmj_tmp_ret;
                 // Reads the Java static field through its descriptor on each access; this class
                 // caches nothing.
                 cmj_tmp_ret = _cmj_POSITIVE_INFINITY.staticfloatValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: float Float.NEGATIVE_INFINITY
        /// </summary>
        public static float NEGATIVE_INFINITY {
            get {
                global::System.Single cmj_tmp_ret;
                 cmj_tmp_ret = _cmj_NEGATIVE_INFINITY.staticfloatValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: float Float.NaN
        /// </summary>
        public static float NaN {
            get {
                global::System.Single cmj_tmp_ret;
                 cmj_tmp_ret = _cmj_NaN.staticfloatValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: float Float.MAX_VALUE
        /// </summary>
        public static float MAX_VALUE {
            get {
                global::System.Single cmj_tmp_ret;
                 cmj_tmp_ret = _cmj_MAX_VALUE.staticfloatValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: float Float.MIN_VALUE
        /// </summary>
        public static float MIN_VALUE {
            get {
                global::System.Single cmj_tmp_ret;
                 cmj_tmp_ret = _cmj_MIN_VALUE.staticfloatValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: int Float.SIZE
        /// </summary>
        public static int SIZE {
            get {
                global::System.Int32 cmj_tmp_ret;
                 cmj_tmp_ret = _cmj_SIZE.staticintValue;;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java static field: Class Float.TYPE
        /// </summary>
        public static Class TYPE {
            get {
                Class cmj_tmp_ret;
                 // staticobjectValue yields an untyped object, so it is cast to Class; the cast
                 // throws InvalidCastException if a non-null value is not a Class.
                 cmj_tmp_ret = ((Class)(_cmj_TYPE.staticobjectValue));;
                return cmj_tmp_ret;
            }
        }
        
        /// <summary>
        /// Java method: String Float.toString(float f)
        /// </summary>
        public static global::System.String ToString(float f) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(f)) {
                // The null target marks a static call; this static overload sits beside the
                // inherited instance ToString() rather than overriding it.
                return ToStringFld_3.CallString(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: String Float.toHexString(float f)
        /// </summary>
        public static global::System.String toHexString(float f) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(f)) {
                // Same static call shape as ToString(float), through the toHexString descriptor.
                return toHexStringFld_4.CallString(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: Float Float.valueOf(String s)
        /// </summary>
        public static java.lang.Float valueOf(global::System.String s) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(s)) {
                // IsLeafType chooses the return path: when set, the raw handle is read and wrapped
                // here; otherwise the typed CallObject overload builds the Float.
                if (valueOfFld_5.IsLeafType) {
                    long cmj_tmp_ret;
                     cmj_tmp_ret = ((long)((global::System.IntPtr)(valueOfFld_5.CallObject(null, cmj_mobj_args))));;
                    // A zero handle is a Java null and becomes C# null; any nonzero handle h
                    // becomes new Float(new JNIHandle(h)).
                    return cmj_tmp_ret == 0L ? null : new java.lang.Float(new JNIHandle(cmj_tmp_ret));
                }
                // Typed path: CallObject receives the expected C# type and returns an object cast
                // to Float.
                return ((java.lang.Float)(valueOfFld_5.CallObject(null, typeof(java.lang.Float), false, cmj_mobj_args)));
            }
        }
        
        /// <summary>
        /// Java method: Float Float.valueOf(float f)
        /// </summary>
        public static java.lang.Float valueOf(float f) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(f)) {
                // Same two-way return logic as valueOf(String), through the (F)Ljava/lang/Float;
                // descriptor.
                if (valueOfFld_6.IsLeafType) {
                    long cmj_tmp_ret;
                     cmj_tmp_ret = ((long)((global::System.IntPtr)(valueOfFld_6.CallObject(null, cmj_mobj_args))));;
                    return cmj_tmp_ret == 0L ? null : new java.lang.Float(new JNIHandle(cmj_tmp_ret));
                }
                return ((java.lang.Float)(valueOfFld_6.CallObject(null, typeof(java.lang.Float), false, cmj_mobj_args)));
            }
        }
        
        /// <summary>
        /// Java method: float Float.parseFloat(String s)
        /// </summary>
        public static float parseFloat(global::System.String s) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(s)) {
                // CallFloat returns the Java float result as a C# float directly, with no handle
                // to wrap.
                return parseFloatFld_7.CallFloat(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: boolean Float.isNaN(float v)
        /// </summary>
        public static bool isNaN(float v) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(v)) {
                // The static form takes its value as an argument through isNaNFld_8; the instance
                // isNaN() uses isNaNFld_10 and passes no arguments.
                return isNaNFld_8.CallBool(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: boolean Float.isInfinite(float v)
        /// </summary>
        public static bool isInfinite(float v) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(v)) {
                return isInfiniteFld_9.CallBool(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: boolean Float.isNaN()
        /// </summary>
        public bool isNaN() {
            // A parameterless instance call passes only this proxy, so no jvalue array is built.
            return isNaNFld_10.CallBool(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: boolean Float.isInfinite()
        /// </summary>
        public bool isInfinite() {
            return isInfiniteFld_11.CallBool(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: int Float.intValue()
        /// </summary>
        public override int intValue() {
            // Overrides Number's member with a call to Java intValue on the wrapped object; Java
            // truncates toward zero, so 2.9f gives 2.
            return intValueFld_14.CallInt(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: long Float.longValue()
        /// </summary>
        public override long longValue() {
            // Java longValue on the wrapped object, also truncating toward zero, e.g. -2.9f gives
            // -2.
            return longValueFld_15.CallLong(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: float Float.floatValue()
        /// </summary>
        public override float floatValue() {
            // Returns the wrapped Java float through CallFloat.
            return floatValueFld_16.CallFloat(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: double Float.doubleValue()
        /// </summary>
        public override double doubleValue() {
            // Java widens the float to double, so the result holds the float's exact value, e.g.
            // 0.1f gives about 0.100000001.
            return doubleValueFld_17.CallDouble(((JavaProxy)(this)));
        }
        
        /// <summary>
        /// Java method: int Float.floatToIntBits(float value)
        /// </summary>
        public static int floatToIntBits(float value) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(value)) {
                // Java floatToIntBits returns the IEEE 754 bit pattern, e.g. 1.0f gives 0x3F800000
                // (1065353216), and maps every NaN to one canonical pattern.
                return floatToIntBitsFld_18.CallInt(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: int Float.floatToRawIntBits(float value)
        /// </summary>
        public static int floatToRawIntBits(float value) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(value)) {
                // Unlike floatToIntBits, the raw form keeps each NaN's own bit pattern instead of
                // collapsing them.
                return floatToRawIntBitsFld_19.CallInt(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: float Float.intBitsToFloat(int bits)
        /// </summary>
        public static float intBitsToFloat(int bits) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(bits)) {
                // Inverse of the bit conversions: 1065353216 (0x3F800000) gives 1.0f.
                return intBitsToFloatFld_20.CallFloat(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: int Float.compareTo(Float anotherFloat)
        /// </summary>
        public int compareTo(java.lang.Float anotherFloat) {
            // C# overload resolution picks this form for a Float argument and compareTo(object)
            // for other types, and each form reaches a different Java signature.
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(anotherFloat)) {
                return compareToFld_21.CallInt(((JavaProxy)(this)), cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: int Float.compare(float f1, float f2)
        /// </summary>
        public static int compare(float f1, float f2) {
            // Two slots, filled f1 then f2 to match (FF)I; Java returns a negative, zero or
            // positive int, so compare(1f, 2f) is negative.
            jvalue[] cmjargs = new jvalue[2];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(f1).Add(f2)) {
                return compareFld_22.CallInt(null, cmj_mobj_args);
            }
        }
        
        /// <summary>
        /// Java method: int Float.compareTo(Object arg1)
        /// </summary>
        public int compareTo(object arg1) {
            jvalue[] cmjargs = new jvalue[1];
            using (JavaMethodArguments cmj_mobj_args = new JavaMethodArguments(cmjargs).Add(arg1)) {
                // arg1 goes in untyped, and Add decides how it becomes a Java argument for
                // (Ljava/lang/Object;)I.
                return compareToFld_23.CallInt(((JavaProxy)(this)), cmj_mobj_args);
            }
        }
    }
}
