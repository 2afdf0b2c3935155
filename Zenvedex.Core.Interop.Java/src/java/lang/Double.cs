/*
 * Exposes the JVM's java.lang.Double to .NET code as a proxy object. The static constructor
 * registers the Java class once and builds one JavaMethod or JavaField descriptor per exposed
 * member, identified by Java name and JNI type signature. Every public member except the
 * handle-wrapping constructor forwards its work to the matching descriptor. Static members pass
 * null as the call target, while instance members pass this so the call runs on the proxy's own
 * JVM object. Calls that take arguments fill a jvalue array through a JavaMethodArguments wrapper
 * inside a using block, adding values in signature order.
 */
namespace java.lang {
    /// <summary>
    /// JUGGERNET Proxy class for the Java class "java.lang.Double"
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Double")]
    [global::System.Runtime.InteropServices.GuidAttribute("30263273-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class Double : global::java.lang.Number, global::java.lang.Comparable {
        /// <summary>
        /// Registered handle for java/lang/Double. Every descriptor below is created against it, so
        /// the static constructor must assign it before building any of them.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// The two constructor descriptors share the Java name and differ only by signature:
        /// DoubleFld_0 is (D)V, taking a double, and DoubleFld_1 is (Ljava/lang/String;)V, taking a
        /// string.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod DoubleFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod DoubleFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod ToStringFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod toHexStringFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod valueOfFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod valueOfFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod parseDoubleFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod isNaNFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod isInfiniteFld_8;
        /// <summary>
        /// These are the instance overloads of isNaN and isInfinite, with signature ()Z. They test
        /// the wrapped object's own value, unlike isNaNFld_7 and isInfiniteFld_8, which take the
        /// value as an argument.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod isNaNFld_9;
        private static global::Ralsanor.JuggerNET.JavaMethod isInfiniteFld_10;
        private static global::Ralsanor.JuggerNET.JavaMethod byteValueFld_11;
        private static global::Ralsanor.JuggerNET.JavaMethod shortValueFld_12;
        private static global::Ralsanor.JuggerNET.JavaMethod intValueFld_13;
        private static global::Ralsanor.JuggerNET.JavaMethod longValueFld_14;
        private static global::Ralsanor.JuggerNET.JavaMethod floatValueFld_15;
        private static global::Ralsanor.JuggerNET.JavaMethod doubleValueFld_16;
        private static global::Ralsanor.JuggerNET.JavaMethod doubleToLongBitsFld_17;
        private static global::Ralsanor.JuggerNET.JavaMethod doubleToRawLongBitsFld_18;
        private static global::Ralsanor.JuggerNET.JavaMethod longBitsToDoubleFld_19;
        /// <summary>
        /// Two compareTo descriptors are needed because Java declares both compareTo(Double) and
        /// the Comparable form compareTo(Object). Only their signatures tell them apart.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod compareToFld_20;
        private static global::Ralsanor.JuggerNET.JavaMethod compareFld_21;
        private static global::Ralsanor.JuggerNET.JavaMethod compareToFld_22;
        /// <summary>
        /// Handles to Java static fields. The properties below read through these handles on every
        /// get and store no copy in this class.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaField _cmj_POSITIVE_INFINITY;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_NEGATIVE_INFINITY;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_NaN;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_MAX_VALUE;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_MIN_VALUE;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_SIZE;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_TYPE;
        static Double() {
            // The class is registered under its slash-separated JVM internal name together with
            // the .NET proxy type, so calls returning this class can be mapped to this proxy.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/Double", typeof(global::java.lang.Double));
            // "<init>" is the JVM name for constructors, and the trailing V in (D)V means a void
            // return. The fourth argument is false here, as for every instance member, and true
            // for each member whose summary marks it static.
            DoubleFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.Double), "<init>", "(D)V", false, false);
            DoubleFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.Double), "<init>", "(Ljava/lang/String;)V", false, false);
            // Java's static toString(double) is described with signature (D)Ljava/lang/String;,
            // meaning it takes one double and returns a string.
            ToStringFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toString", "(D)Ljava/lang/String;", true, false);
            toHexStringFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toHexString", "(D)Ljava/lang/String;", true, false);
            valueOfFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.Double), "valueOf", "(Ljava/lang/String;)Ljava/lang/Double;", true, false);
            valueOfFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.Double), "valueOf", "(D)Ljava/lang/Double;", true, false);
            parseDoubleFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "parseDouble", "(Ljava/lang/String;)D", true, false);
            isNaNFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNaN", "(D)Z", true, false);
            isInfiniteFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isInfinite", "(D)Z", true, false);
            isNaNFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNaN", "()Z", false, false);
            isInfiniteFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isInfinite", "()Z", false, false);
            byteValueFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "byteValue", "()B", false, false);
            shortValueFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "shortValue", "()S", false, false);
            intValueFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
            longValueFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
            floatValueFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
            doubleValueFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
            doubleToLongBitsFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "doubleToLongBits", "(D)J", true, false);
            doubleToRawLongBitsFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "doubleToRawLongBits", "(D)J", true, false);
            longBitsToDoubleFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "longBitsToDouble", "(J)D", true, false);
            // compareTo(Double) takes a typed argument, while compareToFld_22 below takes
            // java/lang/Object. The method called depends on which descriptor is used, not on the
            // runtime argument.
            compareToFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Double;)I", false, false);
            compareFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compare", "(DD)I", true, false);
            compareToFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            // Each field descriptor is typed to match its getter. "D" fields are read as double,
            // "I" (SIZE) as int, and Ljava/lang/Class; (TYPE) as an object that is then cast.
            _cmj_POSITIVE_INFINITY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "POSITIVE_INFINITY", "D", true, true);
            _cmj_NEGATIVE_INFINITY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "NEGATIVE_INFINITY", "D", true, true);
            _cmj_NaN = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "NaN", "D", true, true);
            _cmj_MAX_VALUE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "MAX_VALUE", "D", true, true);
            _cmj_MIN_VALUE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "MIN_VALUE", "D", true, true);
            _cmj_SIZE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SIZE", "I", true, true);
            // TYPE is the only object-typed field here. Its getter reads staticobjectValue and
            // casts the result to the Class proxy.
            _cmj_TYPE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::java.lang.Class), "TYPE", "Ljava/lang/Class;", true, true);
        }
        /// <summary>
        ///  Constructor for a JavaProxy from an existing JNI object reference handle.
        /// <param name="jobj">JNI global reference to an existing JVM object instance of the java class "java.lang.Double".  The proxy object takes over ownership of the reference.</param>
        /// </summary>
        public Double(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaConstructor 'JavaConstructor { java.lang.Double(double) ; java.lang.Double ; (D)V; 0 }'
        /// </summary>
        public Double(double value) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The array length of 1 matches the single D in (D)V. Add fills the slots in order, so
            // this length must track the signature's argument count.
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // The base was given JNIHandle.NULL. The handle of the object created by the
                    // Java constructor comes back as an IntPtr and is widened to long before being
                    // stored in JObject.
                    this.JObject = ((long)(((global::System.IntPtr)(DoubleFld_0.CallObject(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(value))))))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaConstructor 'JavaConstructor { java.lang.Double(java.lang.String) ; java.lang.Double ; (Ljava/lang/String;)V; 0 }'
        /// </summary>
        public Double(string s) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Same flow as the double constructor, using the String signature. On the Java
                    // side, text that is not a number, such as "abc", makes this constructor throw
                    // NumberFormatException.
                    this.JObject = ((long)(((global::System.IntPtr)(DoubleFld_1.CallObject(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(s))))))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'double POSITIVE_INFINITY'
        /// </summary>
        public static double POSITIVE_INFINITY {
            get {
                // Java's POSITIVE_INFINITY is the IEEE 754 positive infinity, the same value as
                // .NET's double.PositiveInfinity.
                double val = _cmj_POSITIVE_INFINITY.staticdoubleValue;
                return val;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'double NEGATIVE_INFINITY'
        /// </summary>
        public static double NEGATIVE_INFINITY {
            get {
                double val2 = _cmj_NEGATIVE_INFINITY.staticdoubleValue;
                return val2;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'double NaN'
        /// </summary>
        public static double NaN {
            get {
                // Test the result with isNaN rather than ==, because under IEEE 754 NaN is unequal
                // even to itself in both Java and .NET.
                double val3 = _cmj_NaN.staticdoubleValue;
                return val3;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'double MAX_VALUE'
        /// </summary>
        public static double MAX_VALUE {
            get {
                double val4 = _cmj_MAX_VALUE.staticdoubleValue;
                return val4;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'double MIN_VALUE'
        /// </summary>
        public static double MIN_VALUE {
            get {
                // Java's MIN_VALUE is the smallest positive double, about 4.9e-324, not the most
                // negative value that .NET's double.MinValue represents.
                double val5 = _cmj_MIN_VALUE.staticdoubleValue;
                return val5;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'int SIZE'
        /// </summary>
        public static int SIZE {
            get {
                // SIZE is the bit width of a double in Java, which is 64.
                int val6 = _cmj_SIZE.staticintValue;
                return val6;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaField 'java.lang.Class TYPE'
        /// </summary>
        public static global::java.lang.Class TYPE {
            get {
                // staticobjectValue returns an untyped object, so the result is cast to the Class
                // proxy before it is returned.
                global::java.lang.Class val7 = ((global::java.lang.Class)(((object)(_cmj_TYPE.staticobjectValue))));
                return val7;
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static java.lang.String toString(double)'
        /// <param name="d">Java parameter of type double</param>
        /// </summary>
        public static string ToString(double d) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Java formatting applies, not .NET formatting: ToString(1.0) yields "1.0",
                    // whereas 1.0.ToString() in .NET yields "1". Because this overload is static
                    // and takes a double, it does not replace the instance ToString inherited from
                    // object.
                    return ToStringFld_2.CallString(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(d))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static java.lang.String toHexString(double)'
        /// <param name="d">Java parameter of type double</param>
        /// </summary>
        public static string toHexString(double d) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Java's hexadecimal form is returned; for example, toHexString(1.0) yields
                    // "0x1.0p0".
                    return toHexStringFld_3.CallString(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(d))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static java.lang.Double valueOf(java.lang.String) throws java.lang.NumberFormatException'
        /// <param name="s">Java parameter of type java.lang.String</param>
        /// </summary>
        public static global::java.lang.Double valueOf(string s) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                // The branch depends on the descriptor's IsLeafType. When it is true, the raw
                // handle is wrapped here directly; otherwise the library builds the typed proxy.
                if (valueOfFld_4.IsLeafType == true) {
                    // The JVM reference comes back as an IntPtr and is converted to long, where 0
                    // stands for a Java null.
                    long val = ((long)(((global::System.IntPtr)(valueOfFld_4.CallObject(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(s))))))));
                    // A handle of 0 becomes null. Any other handle goes to a new Double proxy,
                    // which takes over ownership of that reference.
                    return ((val == 0) ? (null) : (new global::java.lang.Double(new global::Ralsanor.JuggerNET.JNIHandle(val))));
                }
                else {
                    // This overload of CallObject receives the target .NET type, so it returns a
                    // proxy object that only needs casting.
                    return ((global::java.lang.Double)(((object)(valueOfFld_4.CallObject(null, typeof(global::java.lang.Double), false, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(s))))))));
                }
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static java.lang.Double valueOf(double)'
        /// <param name="d">Java parameter of type double</param>
        /// </summary>
        public static global::java.lang.Double valueOf(double d) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                // Same leaf and non-leaf split as valueOf(string), here with the (D) signature.
                // The result is a proxy around a boxed Java Double, not a .NET double.
                if (valueOfFld_5.IsLeafType == true) {
                    long val8 = ((long)(((global::System.IntPtr)(valueOfFld_5.CallObject(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(d))))))));
                    return ((val8 == 0) ? (null) : (new global::java.lang.Double(new global::Ralsanor.JuggerNET.JNIHandle(val8))));
                }
                else {
                    return ((global::java.lang.Double)(((object)(valueOfFld_5.CallObject(null, typeof(global::java.lang.Double), false, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(d))))))));
                }
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static double parseDouble(java.lang.String) throws java.lang.NumberFormatException'
        /// <param name="s">Java parameter of type java.lang.String</param>
        /// </summary>
        public static double parseDouble(string s) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // The primitive result comes back through CallDouble with no proxy involved;
                    // for example, "2.5" yields 2.5. Java throws NumberFormatException for text it
                    // cannot parse.
                    return parseDoubleFld_6.CallDouble(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(s))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static boolean isNaN(double)'
        /// <param name="v">Java parameter of type double</param>
        /// </summary>
        public static bool isNaN(double v) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // For example, isNaN(0.0 / 0.0) is true and isNaN(1.0) is false.
                    return isNaNFld_7.CallBool(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(v))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static boolean isInfinite(double)'
        /// <param name="v">Java parameter of type double</param>
        /// </summary>
        public static bool isInfinite(double v) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Only the two infinities return true: 1.0 / 0.0 gives true, while MAX_VALUE
                    // and NaN give false.
                    return isInfiniteFld_8.CallBool(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(v))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'boolean isNaN()'
        /// </summary>
        public bool isNaN() {
            // No argument array is built because ()Z takes no arguments. Passing this makes the
            // JVM test the value this proxy wraps.
            return isNaNFld_9.CallBool(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'boolean isInfinite()'
        /// </summary>
        public bool isInfinite() {
            return isInfiniteFld_10.CallBool(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'int intValue()'
        /// </summary>
        public override int intValue() {
            // Java narrows the value like an (int) cast: 3.9 gives 3, -3.9 gives -3, NaN gives 0,
            // and values beyond the int range clamp to Integer.MAX_VALUE or Integer.MIN_VALUE.
            return intValueFld_13.CallInt(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'long longValue()'
        /// </summary>
        public override long longValue() {
            // Uses the same Java narrowing rules as intValue, clamping to the long range; for
            // example, 1e30 gives Long.MAX_VALUE.
            return longValueFld_14.CallLong(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'float floatValue()'
        /// </summary>
        public override float floatValue() {
            // Java rounds to the nearest float, so values beyond float range, such as 1e300,
            // become infinity.
            return floatValueFld_15.CallFloat(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'double doubleValue()'
        /// </summary>
        public override double doubleValue() {
            // Returns the wrapped value unchanged, which is the way to get a .NET double out of a
            // proxy returned by valueOf.
            return doubleValueFld_16.CallDouble(this);
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static long doubleToLongBits(double)'
        /// <param name="value">Java parameter of type double</param>
        /// </summary>
        public static long doubleToLongBits(double value) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Returns the IEEE 754 bit pattern; for example, 1.0 gives 0x3FF0000000000000.
                    // Java collapses every NaN to one canonical pattern here.
                    return doubleToLongBitsFld_17.CallLong(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(value))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static long doubleToRawLongBits(double)'
        /// <param name="value">Java parameter of type double</param>
        /// </summary>
        public static long doubleToRawLongBits(double value) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Unlike doubleToLongBits, this keeps the exact bits of any NaN, so two
                    // different NaNs can give different results.
                    return doubleToRawLongBitsFld_18.CallLong(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(value))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static double longBitsToDouble(long)'
        /// <param name="bits">Java parameter of type long</param>
        /// </summary>
        public static double longBitsToDouble(long bits) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // This is the inverse of the two bit methods above; for example,
                    // longBitsToDouble(0x3FF0000000000000) yields 1.0.
                    return longBitsToDoubleFld_19.CallDouble(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(bits))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'int compareTo(java.lang.Double)'
        /// <param name="anotherDouble">Java parameter of type java.lang.Double</param>
        /// </summary>
        public int compareTo(global::java.lang.Double anotherDouble) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Java's ordering applies, which differs from C# comparison operators. NaN
                    // sorts above every other value, including positive infinity, and -0.0 sorts
                    // below 0.0.
                    return compareToFld_20.CallInt(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(anotherDouble))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'static int compare(double, double)'
        /// <param name="d1">Java parameter of type double</param>
        /// <param name="d2">Java parameter of type double</param>
        /// </summary>
        public static int compare(double d1, double d2) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // Two slots are filled in order, d1 then d2, to match (DD)I. For example,
                    // compare(1.0, 2.0) is negative and compare(0.0, -0.0) is positive.
                    return compareFld_21.CallInt(null, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(d1).Add(d2))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'int compareTo(java.lang.Object)'
        /// <param name="arg1">Java parameter of type java.lang.Object</param>
        /// </summary>
        public int compareTo(object arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // This is the Comparable form with signature (Ljava/lang/Object;)I. The Java
                    // side casts the argument to Double, so passing a non-Double raises a Java
                    // ClassCastException.
                    return compareToFld_22.CallInt(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(arg1))));
            }
        }
    }
}
