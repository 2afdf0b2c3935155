/*
 * Gives .NET code proxies for Java's java.text.NumberFormat and for a Java array of
 * net.jini.core.lease.Lease, with calls going to a JVM through the JuggerNET bridge. Each static
 * constructor registers its Java class with the bridge and builds one JavaMethod or JavaField
 * handle per Java member, keyed by JNI name and signature. Instance methods then pass their
 * arguments and `this` as receiver to the matching handle, and static ones pass a null receiver.
 * Object results come back one of two ways: as a raw handle that the code wraps in a fixed
 * concrete proxy when the handle reports IsLeafType, or as an object the bridge has already typed.
 * LeaseArray copies .NET arrays into a Java array one element at a time and gives indexed access
 * to its elements.
 */
namespace java.text {
    using System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Abstract proxy, so it cannot be built directly; wherever a raw Java handle must become a
    /// NumberFormat, the code wraps it in the nested NumberFormatImpl instead.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.text.NumberFormat")]
    public abstract class NumberFormat : Format {
        
        /// <summary>
        /// Bridge handle for the Java class, set once in the static constructor; every method and
        /// field handle below is bound to it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Handle for the Java no-argument constructor ("&lt;init&gt;", signature ()V), invoked by
        /// the parameterless C# constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod NumberFormatFld_0;
        
        /// <summary>
        /// The two format handles share a Java name and differ only in JNI signature, (D) for
        /// double and (J) for long, which is how the bridge tells the overloads apart.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod formatFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod formatFld_2;
        
        /// <summary>
        /// Handle for parse(String) returning java.lang.Number; its wrapper has a leaf and a
        /// non-leaf path.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod parseFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod isParseIntegerOnlyFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod setParseIntegerOnlyFld_5;
        
        /// <summary>
        /// Factory handles come in pairs, one with no arguments and one taking a java.util.Locale,
        /// matching the two C# overloads of each factory.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod getNumberInstanceFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getNumberInstanceFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod getIntegerInstanceFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getIntegerInstanceFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getCurrencyInstanceFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod getCurrencyInstanceFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod getPercentInstanceFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getPercentInstanceFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod getAvailableLocalesFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod isGroupingUsedFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod setGroupingUsedFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod getMaximumIntegerDigitsFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod setMaximumIntegerDigitsFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod getMinimumIntegerDigitsFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod setMinimumIntegerDigitsFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod getMaximumFractionDigitsFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod setMaximumFractionDigitsFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod getMinimumFractionDigitsFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod setMinimumFractionDigitsFld_27;
        
        /// <summary>
        /// Field handles for the Java static int constants; the properties below read through them
        /// on every access rather than caching a value.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_INTEGER_FIELD;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_FRACTION_FIELD;
        
        /// <summary>
        /// Runs once, before the first use of NumberFormat, and fills every handle above; a member
        /// called before this finished would find its handle null. In each JavaMethod the first
        /// boolean flag is true for exactly the members whose wrappers below pass a null receiver,
        /// and false for those that pass `this`.
        /// </summary>
        static NumberFormat() {
            // The class is registered with both the abstract proxy and NumberFormatImpl, giving
            // the bridge a concrete type it can build for this Java class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/text/NumberFormat", typeof(NumberFormat), typeof(NumberFormat.NumberFormatImpl), null);
            NumberFormatFld_0 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "<init>", "()V", false, false);
            formatFld_1 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(string), "format", "(D)Ljava/lang/String;", false, false);
            formatFld_2 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(string), "format", "(J)Ljava/lang/String;", false, false);
            parseFld_3 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(java.lang.Number), "parse", "(Ljava/lang/String;)Ljava/lang/Number;", false, false);
            isParseIntegerOnlyFld_4 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(bool), "isParseIntegerOnly", "()Z", false, false);
            setParseIntegerOnlyFld_5 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setParseIntegerOnly", "(Z)V", false, false);
            getInstanceFld_6 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getInstance", "()Ljava/text/NumberFormat;", true, false);
            getInstanceFld_7 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getInstance", "(Ljava/util/Locale;)Ljava/text/NumberFormat;", true, false);
            getNumberInstanceFld_8 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getNumberInstance", "()Ljava/text/NumberFormat;", true, false);
            getNumberInstanceFld_9 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getNumberInstance", "(Ljava/util/Locale;)Ljava/text/NumberFormat;", true, false);
            getIntegerInstanceFld_10 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getIntegerInstance", "()Ljava/text/NumberFormat;", true, false);
            getIntegerInstanceFld_11 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getIntegerInstance", "(Ljava/util/Locale;)Ljava/text/NumberFormat;", true, false);
            getCurrencyInstanceFld_12 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getCurrencyInstance", "()Ljava/text/NumberFormat;", true, false);
            getCurrencyInstanceFld_13 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getCurrencyInstance", "(Ljava/util/Locale;)Ljava/text/NumberFormat;", true, false);
            getPercentInstanceFld_14 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getPercentInstance", "()Ljava/text/NumberFormat;", true, false);
            getPercentInstanceFld_15 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(NumberFormat), "getPercentInstance", "(Ljava/util/Locale;)Ljava/text/NumberFormat;", true, false);
            getAvailableLocalesFld_16 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(java.util.LocaleArray), "getAvailableLocales", "()[Ljava/util/Locale;", true, false);
            cloneFld_17 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            isGroupingUsedFld_18 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(bool), "isGroupingUsed", "()Z", false, false);
            setGroupingUsedFld_19 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setGroupingUsed", "(Z)V", false, false);
            getMaximumIntegerDigitsFld_20 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(int), "getMaximumIntegerDigits", "()I", false, false);
            setMaximumIntegerDigitsFld_21 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setMaximumIntegerDigits", "(I)V", false, false);
            getMinimumIntegerDigitsFld_22 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(int), "getMinimumIntegerDigits", "()I", false, false);
            setMinimumIntegerDigitsFld_23 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setMinimumIntegerDigits", "(I)V", false, false);
            getMaximumFractionDigitsFld_24 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(int), "getMaximumFractionDigits", "()I", false, false);
            setMaximumFractionDigitsFld_25 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setMaximumFractionDigits", "(I)V", false, false);
            getMinimumFractionDigitsFld_26 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(int), "getMinimumFractionDigits", "()I", false, false);
            setMinimumFractionDigitsFld_27 = new Ralsanor.JuggerNET.JavaMethod(NumberFormat._cmj_theClass, typeof(void), "setMinimumFractionDigits", "(I)V", false, false);
            // Both constants use signature "I", so the bridge reads them as Java ints, and the
            // getters use staticintValue.
            _cmj_INTEGER_FIELD = new Ralsanor.JuggerNET.JavaField(NumberFormat._cmj_theClass, typeof(int), "INTEGER_FIELD", "I", true, true);
            _cmj_FRACTION_FIELD = new Ralsanor.JuggerNET.JavaField(NumberFormat._cmj_theClass, typeof(int), "FRACTION_FIELD", "I", true, true);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; no Java code runs and the handle is passed up
        /// unchanged.
        /// </summary>
        public NumberFormat(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts with a NULL handle because the base constructor needs one, then runs the Java
        /// constructor and stores the returned reference in JObject. As the class is abstract, this
        /// only runs as part of building a subclass.
        /// </summary>
        public NumberFormat() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // CallObject returns a pointer-sized value; the cast to long is the form JObject
            // stores.
            this.JObject = ((long)(NumberFormat.NumberFormatFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// Read from the JVM on each access through the static field handle, so no value is held on
        /// the C# side.
        /// </summary>
        public static int INTEGER_FIELD {
            get {
                int __cmj_ret = NumberFormat._cmj_INTEGER_FIELD.staticintValue;
                return __cmj_ret;
            }
        }
        
        public static int FRACTION_FIELD {
            get {
                int __cmj_ret = NumberFormat._cmj_FRACTION_FIELD.staticintValue;
                return __cmj_ret;
            }
        }
        
        /// <summary>
        /// One jvalue slot holds the single double argument; the using block disposes the argument
        /// list once the Java call has returned and the string has been taken.
        /// </summary>
        public string format(double arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                string __cmj_ret = NumberFormat.formatFld_1.CallString(this, __cmj_args);
                return __cmj_ret;
            }
        }
        
        /// <summary>
        /// C# overload resolution picks this overload for integer arguments: format(5) takes the
        /// int-to-long conversion over int-to-double, so it reaches the Java (J) method, not (D).
        /// </summary>
        public string format(long arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                string __cmj_ret = NumberFormat.formatFld_2.CallString(this, __cmj_args);
                return __cmj_ret;
            }
        }
        
        /// <summary>
        /// Returns null when Java returns a null reference, otherwise a Number proxy built by one
        /// of the two paths below.
        /// </summary>
        public java.lang.Number parse(string arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                // Leaf path: the raw reference is wrapped in Number.NumberImpl whatever the
                // object's actual Java class, and a zero pointer becomes null instead of a wrapper
                // around a null handle.
                if (NumberFormat.parseFld_3.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.parseFld_3.CallObject(this, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new java.lang.Number.NumberImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                // Non-leaf path: the bridge is given the expected type, java.lang.Number, and
                // builds the proxy itself; the cast throws if it returns some other .NET type.
                java.lang.Number __cmj_ret1 = ((java.lang.Number)(NumberFormat.parseFld_3.CallObject(this, typeof(java.lang.Number), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// No argument buffer is needed for a call without parameters; the receiver alone is
        /// passed.
        /// </summary>
        public bool isParseIntegerOnly() {
            bool __cmj_ret = NumberFormat.isParseIntegerOnlyFld_4.CallBool(this);
            return __cmj_ret;
        }
        
        public void setParseIntegerOnly(bool arg1) {
            // Unlike format and parse, this passes its single primitive argument straight to
            // CallVoid without building a jvalue buffer.
            NumberFormat.setParseIntegerOnlyFld_5.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Static Java method, so the receiver is null. On the leaf path a zero pointer returns
        /// null; any other pointer is wrapped in NumberFormatImpl, since the abstract NumberFormat
        /// cannot be instantiated.
        /// </summary>
        public static NumberFormat getInstance() {
            if (NumberFormat.getInstanceFld_6.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getInstanceFld_6.CallObject(null);
                return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                // Non-leaf path: the bridge builds the proxy for the expected NumberFormat type,
                // so the result may be a more specific proxy than NumberFormatImpl.
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getInstanceFld_6.CallObject(null, typeof(NumberFormat), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Same two-path pattern as the no-argument getInstance, with the Locale placed in a
        /// one-slot argument buffer that is disposed after the call.
        /// </summary>
        public static NumberFormat getInstance(java.util.Locale arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                if (NumberFormat.getInstanceFld_7.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.getInstanceFld_7.CallObject(null, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getInstanceFld_7.CallObject(null, typeof(NumberFormat), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Same null-receiver, two-path pattern as getInstance, using the number-style factory
        /// handle.
        /// </summary>
        public static NumberFormat getNumberInstance() {
            if (NumberFormat.getNumberInstanceFld_8.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getNumberInstanceFld_8.CallObject(null);
                return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getNumberInstanceFld_8.CallObject(null, typeof(NumberFormat), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Locale overload of getNumberInstance; the argument handling and result wrapping match
        /// getInstance(Locale).
        /// </summary>
        public static NumberFormat getNumberInstance(java.util.Locale arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                if (NumberFormat.getNumberInstanceFld_9.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.getNumberInstanceFld_9.CallObject(null, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getNumberInstanceFld_9.CallObject(null, typeof(NumberFormat), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Same pattern as getInstance, bound to the integer-style factory handle.
        /// </summary>
        public static NumberFormat getIntegerInstance() {
            if (NumberFormat.getIntegerInstanceFld_10.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getIntegerInstanceFld_10.CallObject(null);
                return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getIntegerInstanceFld_10.CallObject(null, typeof(NumberFormat), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Locale overload of getIntegerInstance, with the same one-slot argument buffer and leaf
        /// or non-leaf result wrapping.
        /// </summary>
        public static NumberFormat getIntegerInstance(java.util.Locale arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                if (NumberFormat.getIntegerInstanceFld_11.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.getIntegerInstanceFld_11.CallObject(null, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getIntegerInstanceFld_11.CallObject(null, typeof(NumberFormat), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Same pattern as getInstance, bound to the currency-style factory handle.
        /// </summary>
        public static NumberFormat getCurrencyInstance() {
            if (NumberFormat.getCurrencyInstanceFld_12.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getCurrencyInstanceFld_12.CallObject(null);
                return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getCurrencyInstanceFld_12.CallObject(null, typeof(NumberFormat), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Locale overload of getCurrencyInstance; a null Java result becomes a null C# reference
        /// on the leaf path.
        /// </summary>
        public static NumberFormat getCurrencyInstance(java.util.Locale arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                if (NumberFormat.getCurrencyInstanceFld_13.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.getCurrencyInstanceFld_13.CallObject(null, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getCurrencyInstanceFld_13.CallObject(null, typeof(NumberFormat), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Same pattern as getInstance, bound to the percent-style factory handle.
        /// </summary>
        public static NumberFormat getPercentInstance() {
            if (NumberFormat.getPercentInstanceFld_14.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getPercentInstanceFld_14.CallObject(null);
                return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getPercentInstanceFld_14.CallObject(null, typeof(NumberFormat), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Locale overload of getPercentInstance, built like the other Locale factories above.
        /// </summary>
        public static NumberFormat getPercentInstance(java.util.Locale arg1) {
            Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                if (NumberFormat.getPercentInstanceFld_15.IsLeafType) {
                    System.IntPtr __cmj_ret = NumberFormat.getPercentInstanceFld_15.CallObject(null, __cmj_args);
                    return ((__cmj_ret.ToInt64() == 0) ? null : new NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
                }
                NumberFormat __cmj_ret1 = ((NumberFormat)(NumberFormat.getPercentInstanceFld_15.CallObject(null, typeof(NumberFormat), false, __cmj_args)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Returns the Java Locale array as a LocaleArray proxy, or null if Java returns a null
        /// reference.
        /// </summary>
        public static java.util.LocaleArray getAvailableLocales() {
            if (NumberFormat.getAvailableLocalesFld_16.IsLeafType) {
                System.IntPtr __cmj_ret = NumberFormat.getAvailableLocalesFld_16.CallObject(null);
                // On the leaf path the raw reference is wrapped straight in LocaleArray through
                // its handle constructor; no Impl subclass is involved, unlike the NumberFormat
                // factories.
                return ((__cmj_ret.ToInt64() == 0) ? null : new java.util.LocaleArray(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmj_ret)))));
            }
            else {
                java.util.LocaleArray __cmj_ret1 = ((java.util.LocaleArray)(NumberFormat.getAvailableLocalesFld_16.CallObject(null, typeof(java.util.LocaleArray), false)));
                return __cmj_ret1;
            }
        }
        
        /// <summary>
        /// Boolean getter, one round trip to the JVM with no C# state involved.
        /// </summary>
        public bool isGroupingUsed() {
            bool __cmj_ret = NumberFormat.isGroupingUsedFld_18.CallBool(this);
            return __cmj_ret;
        }
        
        /// <summary>
        /// The C# side checks nothing here; arg1 goes to Java unchanged.
        /// </summary>
        public void setGroupingUsed(bool arg1) {
            NumberFormat.setGroupingUsedFld_19.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// The four digit-count getters each make one JVM call and return Java's current value;
        /// nothing is cached, so a value set through one proxy shows in any other proxy for the
        /// same Java object.
        /// </summary>
        public int getMaximumIntegerDigits() {
            int __cmj_ret = NumberFormat.getMaximumIntegerDigitsFld_20.CallInt(this);
            return __cmj_ret;
        }
        
        /// <summary>
        /// No range check in C#; negative or oversized counts reach Java as given.
        /// </summary>
        public void setMaximumIntegerDigits(int arg1) {
            NumberFormat.setMaximumIntegerDigitsFld_21.CallVoid(this, arg1);
        }
        
        public int getMinimumIntegerDigits() {
            int __cmj_ret = NumberFormat.getMinimumIntegerDigitsFld_22.CallInt(this);
            return __cmj_ret;
        }
        
        /// <summary>
        /// Passed to Java as is; no ordering against the maximum is enforced on this side.
        /// </summary>
        public void setMinimumIntegerDigits(int arg1) {
            NumberFormat.setMinimumIntegerDigitsFld_23.CallVoid(this, arg1);
        }
        
        public int getMaximumFractionDigits() {
            int __cmj_ret = NumberFormat.getMaximumFractionDigitsFld_24.CallInt(this);
            return __cmj_ret;
        }
        
        /// <summary>
        /// Passed to Java as is, like the other digit-count setters.
        /// </summary>
        public void setMaximumFractionDigits(int arg1) {
            NumberFormat.setMaximumFractionDigitsFld_25.CallVoid(this, arg1);
        }
        
        public int getMinimumFractionDigits() {
            int __cmj_ret = NumberFormat.getMinimumFractionDigitsFld_26.CallInt(this);
            return __cmj_ret;
        }
        
        /// <summary>
        /// Passed to Java as is; the C# side keeps no copy of the value.
        /// </summary>
        public void setMinimumFractionDigits(int arg1) {
            NumberFormat.setMinimumFractionDigitsFld_27.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Concrete leaf proxy that the factories and the bridge use to wrap a raw NumberFormat
        /// handle; it adds no members and inherits every wrapper above.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class NumberFormatImpl : NumberFormat {
            
            /// <summary>
            /// Its own class handle, registered with the same Java name and the same pair of .NET
            /// types as the outer static constructor.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            static NumberFormatImpl() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/text/NumberFormat", typeof(NumberFormat), typeof(NumberFormat.NumberFormatImpl), null);
            }
            
            /// <summary>
            /// Has only a handle constructor, so an Impl always wraps a Java object that already
            /// exists and never runs the Java constructor.
            /// </summary>
            public NumberFormatImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
        }
    }
}

namespace net.jini.core.lease {
    using System;
    using Ralsanor.JuggerNET;
    
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("1282fab3-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lnet/jini/core/lease/Lease;")]
    public sealed class LeaseArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        /// <summary>
        /// Bridge handle for the Java array type, registered by its JNI array descriptor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Element class handle, handed to the base constructor when a new array is allocated.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        
        /// <summary>
        /// Handle used by the size constructor to allocate a new Java array.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        /// <summary>
        /// Registers the array type first, then builds the allocation handle on it, then registers
        /// the element class with Lease and LeaseImpl as its proxy types.
        /// </summary>
        static LeaseArray() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lnet/jini/core/lease/Lease;", typeof(net.jini.core.lease.LeaseArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(LeaseArray._cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lease/Lease", typeof(net.jini.core.lease.Lease), typeof(net.jini.core.lease.LeaseImpl), null);
        }
        
        /// <summary>
        /// Allocates a new Java array of length size through the allocation handle and the element
        /// class.
        /// </summary>
        public LeaseArray(int size) : 
                base(LeaseArray._cmj_theCtor, LeaseArray._cmj_theElementClass, size) {
        }
        
        /// <summary>
        /// Wraps a Java array that already exists without copying it.
        /// </summary>
        public LeaseArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject) {
        }
        
        /// <summary>
        /// Builds a separate Java array and copies each element; for a three-element array it
        /// allocates LeaseArray(3) and then sets indexes 0, 1 and 2. Later writes to the .NET array
        /// do not reach the Java one, and a null arr throws NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator LeaseArray(net.jini.core.lease.Lease[] arr) {
            net.jini.core.lease.LeaseArray jarr = new net.jini.core.lease.LeaseArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                jarr.SetElement(i, arr[i]);
            }
            return jarr;
        }
        
        /// <summary>
        /// Returns null, not an exception, when proxy is not a Java Lease array.
        /// </summary>
        public static LeaseArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
            if (LeaseArray._cmj_theClass.IsTypeOf(proxy)) {
                // The new wrapper is built from proxy.JObjectDuplicate, not from proxy's own
                // handle.
                return new LeaseArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Always one-dimensional, as the array descriptor it is registered under has a single
        /// dimension.
        /// </summary>
        public override int Rank {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Also passed to GetElement by the indexer, so elements are fetched as Lease proxies.
        /// </summary>
        public override System.Type ElementType {
            get {
                return typeof(net.jini.core.lease.Lease);
            }
        }
        
        /// <summary>
        /// Other .NET languages and COM see this indexer as a property named ArrayElement rather
        /// than the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ArrayElement")]
        public net.jini.core.lease.Lease this[int index] {
            get {
                // The cast throws InvalidCastException if GetElement returns an object that is not
                // a Lease.
                net.jini.core.lease.Lease element = ((net.jini.core.lease.Lease)(this.GetElement(this.ElementType, index)));
                return element;
            }
            set {
                this.SetElement(index, value);
                // Keeps the array proxy and the stored value reachable until SetElement has
                // returned, so neither wrapper can be finalized while the native call may still
                // use its handle.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
    }
}
