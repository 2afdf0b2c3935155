/*
 * Exposes Java's arbitrary-precision decimal class to .NET by forwarding every constructor, method
 * and static field read to a Java object through a JNI-style bridge. The static constructor looks
 * up each Java member once by name and type descriptor and keeps the handles in private static
 * fields. Each public member puts its arguments into a jvalue array in descriptor order and calls
 * the matching handle on this instance's Java object, or on no instance for the static factories.
 * The returned handle or primitive is then turned back into a .NET value. No arithmetic happens on
 * the .NET side: values, scales and rounding are all the Java class's.
 */
namespace java.math {
    
    
    
    /// <summary>
    /// The Java name given here matches the class registered in the static constructor, and
    /// IsLeafType is set to true. AutoDual also exposes a dual class interface to COM clients. The
    /// order and signatures of public members are therefore part of what early-bound COM callers
    /// depend on.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.math.BigDecimal")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("2e6c8e84-4e4b-4734-9a52-ff2784a96fba")]
    public class BigDecimal : java.lang.Number, java.lang.Comparable {
        
        /// <summary>
        /// Holds the class handle returned by registration in the static constructor. Every method
        /// and field handle below is built from it, so it must be assigned before any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Sixteen constructor handles, numbered in the order they are bound in the static
        /// constructor. Each one is paired with exactly one C# constructor overload through its
        /// descriptor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod BigDecimalFld_15;
        
        /// <summary>
        /// Static factory handles. These three are the only method handles built with the first
        /// flag set to true, and the only ones invoked with a null target.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod addFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod addFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod subtractFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod subtractFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod multiplyFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod multiplyFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_28;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_29;
        
        private static Ralsanor.JuggerNET.JavaMethod divideFld_30;
        
        private static Ralsanor.JuggerNET.JavaMethod divideToIntegralValueFld_31;
        
        private static Ralsanor.JuggerNET.JavaMethod divideToIntegralValueFld_32;
        
        private static Ralsanor.JuggerNET.JavaMethod remainderFld_33;
        
        private static Ralsanor.JuggerNET.JavaMethod remainderFld_34;
        
        /// <summary>
        /// Both divideAndRemainder overloads return a Java array, so they are bound with the array
        /// proxy type as their result type instead of BigDecimal.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod divideAndRemainderFld_35;
        
        private static Ralsanor.JuggerNET.JavaMethod divideAndRemainderFld_36;
        
        private static Ralsanor.JuggerNET.JavaMethod powFld_37;
        
        private static Ralsanor.JuggerNET.JavaMethod powFld_38;
        
        private static Ralsanor.JuggerNET.JavaMethod absFld_39;
        
        private static Ralsanor.JuggerNET.JavaMethod absFld_40;
        
        private static Ralsanor.JuggerNET.JavaMethod negateFld_41;
        
        private static Ralsanor.JuggerNET.JavaMethod negateFld_42;
        
        private static Ralsanor.JuggerNET.JavaMethod plusFld_43;
        
        private static Ralsanor.JuggerNET.JavaMethod plusFld_44;
        
        /// <summary>
        /// signum, scale and precision return a Java int. Their wrappers read the result with
        /// CallInt instead of going through an object handle.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod signumFld_45;
        
        private static Ralsanor.JuggerNET.JavaMethod scaleFld_46;
        
        private static Ralsanor.JuggerNET.JavaMethod precisionFld_47;
        
        private static Ralsanor.JuggerNET.JavaMethod unscaledValueFld_48;
        
        private static Ralsanor.JuggerNET.JavaMethod roundFld_49;
        
        private static Ralsanor.JuggerNET.JavaMethod setScaleFld_50;
        
        private static Ralsanor.JuggerNET.JavaMethod setScaleFld_51;
        
        private static Ralsanor.JuggerNET.JavaMethod setScaleFld_52;
        
        private static Ralsanor.JuggerNET.JavaMethod movePointLeftFld_53;
        
        private static Ralsanor.JuggerNET.JavaMethod movePointRightFld_54;
        
        private static Ralsanor.JuggerNET.JavaMethod scaleByPowerOfTenFld_55;
        
        private static Ralsanor.JuggerNET.JavaMethod stripTrailingZerosFld_56;
        
        /// <summary>
        /// compareTo is bound twice. This handle takes a BigDecimal; compareToFld_73 takes
        /// java.lang.Object, the erased form declared by the Comparable interface.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod compareToFld_57;
        
        private static Ralsanor.JuggerNET.JavaMethod minFld_58;
        
        private static Ralsanor.JuggerNET.JavaMethod maxFld_59;
        
        private static Ralsanor.JuggerNET.JavaMethod toEngineeringStringFld_60;
        
        private static Ralsanor.JuggerNET.JavaMethod toPlainStringFld_61;
        
        private static Ralsanor.JuggerNET.JavaMethod toBigIntegerFld_62;
        
        private static Ralsanor.JuggerNET.JavaMethod toBigIntegerExactFld_63;
        
        private static Ralsanor.JuggerNET.JavaMethod longValueFld_64;
        
        private static Ralsanor.JuggerNET.JavaMethod longValueExactFld_65;
        
        private static Ralsanor.JuggerNET.JavaMethod intValueFld_66;
        
        private static Ralsanor.JuggerNET.JavaMethod intValueExactFld_67;
        
        private static Ralsanor.JuggerNET.JavaMethod shortValueExactFld_68;
        
        private static Ralsanor.JuggerNET.JavaMethod byteValueExactFld_69;
        
        private static Ralsanor.JuggerNET.JavaMethod floatValueFld_70;
        
        private static Ralsanor.JuggerNET.JavaMethod doubleValueFld_71;
        
        private static Ralsanor.JuggerNET.JavaMethod ulpFld_72;
        
        private static Ralsanor.JuggerNET.JavaMethod compareToFld_73;
        
        /// <summary>
        /// Static field handles. ZERO, ONE and TEN hold object values, and the ROUND_* handles hold
        /// Java ints. Each getter reads through its handle every time it is called.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_ZERO;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ONE;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_TEN;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_UP;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_DOWN;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_CEILING;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_FLOOR;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_HALF_UP;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_HALF_DOWN;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_HALF_EVEN;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_UNNECESSARY;
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so every wrapper can assume its handle is set. An exception thrown here surfaces
        /// as a TypeInitializationException on every later use of the type.
        /// </summary>
        static BigDecimal() {
            // Registers the JNI internal name, which uses slashes rather than dots, together with
            // this .NET type. The class handle it returns is passed to every member lookup below.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/math/BigDecimal", typeof(BigDecimal));
            // "<init>" is the JNI name for a constructor. A descriptor lists parameter types in
            // parentheses, then the return type: here a char array ([C) and two ints (II),
            // returning void (V). The matching C# constructor must add its arguments in exactly
            // that order.
            BigDecimalFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "([CII)V", false, false);
            BigDecimalFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "([CIILjava/math/MathContext;)V", false, false);
            BigDecimalFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "([C)V", false, false);
            BigDecimalFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "([CLjava/math/MathContext;)V", false, false);
            // An L...; entry names an object type by its internal name, so this descriptor takes
            // one java.lang.String. The C# overload that uses it accepts a .NET string.
            BigDecimalFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/lang/String;)V", false, false);
            BigDecimalFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/lang/String;Ljava/math/MathContext;)V", false, false);
            BigDecimalFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(D)V", false, false);
            BigDecimalFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(DLjava/math/MathContext;)V", false, false);
            BigDecimalFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/math/BigInteger;)V", false, false);
            BigDecimalFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/math/BigInteger;Ljava/math/MathContext;)V", false, false);
            BigDecimalFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/math/BigInteger;I)V", false, false);
            BigDecimalFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(Ljava/math/BigInteger;ILjava/math/MathContext;)V", false, false);
            BigDecimalFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(I)V", false, false);
            BigDecimalFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(ILjava/math/MathContext;)V", false, false);
            BigDecimalFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(J)V", false, false);
            BigDecimalFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "<init>", "(JLjava/math/MathContext;)V", false, false);
            // The fourth argument is true only for the three valueOf handles. (JI) takes an
            // unscaled long and an int scale, and the part after the parentheses is the returned
            // object type.
            valueOfFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "valueOf", "(JI)Ljava/math/BigDecimal;", true, false);
            valueOfFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "valueOf", "(J)Ljava/math/BigDecimal;", true, false);
            valueOfFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "valueOf", "(D)Ljava/math/BigDecimal;", true, false);
            // The second argument is the .NET type used in each wrapper's non-leaf path. For add
            // it is BigDecimal itself.
            addFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "add", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            addFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "add", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            subtractFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "subtract", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            subtractFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "subtract", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            multiplyFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "multiply", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            multiplyFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "multiply", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            // Six divide overloads differ only in their descriptors. This one takes a scale and a
            // legacy int rounding code; the next takes a RoundingMode object instead. A descriptor
            // must match a Java signature exactly for its lookup to resolve.
            divideFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;II)Ljava/math/BigDecimal;", false, false);
            divideFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;ILjava/math/RoundingMode;)Ljava/math/BigDecimal;", false, false);
            divideFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;I)Ljava/math/BigDecimal;", false, false);
            divideFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;Ljava/math/RoundingMode;)Ljava/math/BigDecimal;", false, false);
            divideFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            divideFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divide", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            divideToIntegralValueFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divideToIntegralValue", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            divideToIntegralValueFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "divideToIntegralValue", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            remainderFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "remainder", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            remainderFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "remainder", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            // Registered with the array proxy type because the descriptor's return,
            // [Ljava/math/BigDecimal;, is an array of BigDecimal.
            divideAndRemainderFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimalArray), "divideAndRemainder", "(Ljava/math/BigDecimal;)[Ljava/math/BigDecimal;", false, false);
            divideAndRemainderFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimalArray), "divideAndRemainder", "(Ljava/math/BigDecimal;Ljava/math/MathContext;)[Ljava/math/BigDecimal;", false, false);
            powFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "pow", "(I)Ljava/math/BigDecimal;", false, false);
            powFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "pow", "(ILjava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            absFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "abs", "()Ljava/math/BigDecimal;", false, false);
            absFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "abs", "(Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            negateFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "negate", "()Ljava/math/BigDecimal;", false, false);
            negateFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "negate", "(Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            plusFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "plus", "()Ljava/math/BigDecimal;", false, false);
            plusFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "plus", "(Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            // Methods that return primitives are registered with the matching .NET primitive type.
            // Their wrappers read results with CallInt, CallLong and similar typed calls.
            signumFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "signum", "()I", false, false);
            scaleFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "scale", "()I", false, false);
            precisionFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "precision", "()I", false, false);
            // unscaledValue returns a Java BigInteger, so it is bound to the java.math proxy.
            // Inside this namespace, the bare name BigInteger used by the wrappers resolves to
            // that same proxy, not to System.Numerics.
            unscaledValueFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.math.BigInteger), "unscaledValue", "()Ljava/math/BigInteger;", false, false);
            roundFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "round", "(Ljava/math/MathContext;)Ljava/math/BigDecimal;", false, false);
            setScaleFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "setScale", "(ILjava/math/RoundingMode;)Ljava/math/BigDecimal;", false, false);
            setScaleFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "setScale", "(II)Ljava/math/BigDecimal;", false, false);
            setScaleFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "setScale", "(I)Ljava/math/BigDecimal;", false, false);
            movePointLeftFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "movePointLeft", "(I)Ljava/math/BigDecimal;", false, false);
            movePointRightFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "movePointRight", "(I)Ljava/math/BigDecimal;", false, false);
            scaleByPowerOfTenFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "scaleByPowerOfTen", "(I)Ljava/math/BigDecimal;", false, false);
            stripTrailingZerosFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "stripTrailingZeros", "()Ljava/math/BigDecimal;", false, false);
            compareToFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/math/BigDecimal;)I", false, false);
            minFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "min", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            maxFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "max", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", false, false);
            // String results are registered as .NET string and read with CallString. Wrappers
            // therefore receive text directly rather than a java.lang.String handle.
            toEngineeringStringFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toEngineeringString", "()Ljava/lang/String;", false, false);
            toPlainStringFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toPlainString", "()Ljava/lang/String;", false, false);
            toBigIntegerFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.math.BigInteger), "toBigInteger", "()Ljava/math/BigInteger;", false, false);
            toBigIntegerExactFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.math.BigInteger), "toBigIntegerExact", "()Ljava/math/BigInteger;", false, false);
            longValueFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
            longValueExactFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "longValueExact", "()J", false, false);
            intValueFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
            intValueExactFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "intValueExact", "()I", false, false);
            // S and B are the Java short and byte descriptors, read with CallShort and CallByte.
            shortValueExactFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "shortValueExact", "()S", false, false);
            byteValueExactFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "byteValueExact", "()B", false, false);
            floatValueFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
            doubleValueFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
            ulpFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BigDecimal), "ulp", "()Ljava/math/BigDecimal;", false, false);
            // The second compareTo takes java.lang.Object, the erased form of Comparable's method.
            // It backs compareTo(object) at the end of the class.
            compareToFld_73 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            // Field handles for the static BigDecimal constants. They carry BigDecimal as their
            // value type and are read through staticobjectValue.
            _cmj_ZERO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(BigDecimal), "ZERO", "Ljava/math/BigDecimal;", true, true);
            _cmj_ONE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(BigDecimal), "ONE", "Ljava/math/BigDecimal;", true, true);
            _cmj_TEN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(BigDecimal), "TEN", "Ljava/math/BigDecimal;", true, true);
            // The rounding constants are Java int fields (descriptor I) read through
            // staticintValue. Their values come from the Java class at run time and are never
            // copied into C#.
            _cmj_ROUND_UP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_UP", "I", true, true);
            _cmj_ROUND_DOWN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_DOWN", "I", true, true);
            _cmj_ROUND_CEILING = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_CEILING", "I", true, true);
            _cmj_ROUND_FLOOR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_FLOOR", "I", true, true);
            _cmj_ROUND_HALF_UP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_HALF_UP", "I", true, true);
            _cmj_ROUND_HALF_DOWN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_HALF_DOWN", "I", true, true);
            _cmj_ROUND_HALF_EVEN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_HALF_EVEN", "I", true, true);
            _cmj_ROUND_UNNECESSARY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_UNNECESSARY", "I", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without calling any Java constructor. Wrappers
        /// below use this constructor to turn returned handles into proxies.
        /// </summary>
        public BigDecimal(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base class starts with a null handle; then the Java constructor is called and the
        /// new object's handle is stored in JObject. The proxy has no Java object until that call
        /// returns. The offset and length pick a subrange of characters to parse: in "xx12.5yy",
        /// offset 2 with len 4 parses "12.5".
        /// </summary>
        public BigDecimal(Ralsanor.JuggerNET.charArray in_, int offset, int len) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One jvalue slot per Java parameter. The array length must equal the number of Add
            // calls that follow.
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[3];
            // The Add calls fill the slots in descriptor order (char array, int, int); reordering
            // them would send values to the wrong Java parameters. The using block disposes the
            // argument set once the constructor call has returned.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(in_).Add(offset).Add(len)) {
                // The call is made with this proxy as the target. The returned IntPtr is converted
                // to long because JObject is assigned a long.
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_0.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Same parsing as the three-argument form, after which the MathContext rounds the value to
        /// its precision. For example, "123.456" at precision 4 with HALF_UP becomes 123.5.
        /// </summary>
        public BigDecimal(Ralsanor.JuggerNET.charArray in_, int offset, int len, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(in_).Add(offset).Add(len).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_1.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Parses the whole char array using the same syntax as the string constructor.
        /// </summary>
        public BigDecimal(Ralsanor.JuggerNET.charArray in_) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(in_)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_2.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Parses the whole array and then rounds the result to mc's precision.
        /// </summary>
        public BigDecimal(Ralsanor.JuggerNET.charArray in_, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(in_).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_3.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Parses decimal text, taking the scale from the digits written. "1.50" keeps scale 2, so
        /// Java's equals treats it as different from "1.5", while compareTo treats the two as
        /// equal. Exponent forms such as "1E+3" give a negative scale, here -3.
        /// </summary>
        public BigDecimal(string val) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_4.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Parses the text and then rounds it to mc's precision. "9.99" at precision 2 with HALF_UP
        /// gives 10.
        /// </summary>
        public BigDecimal(string val, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_5.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Converts the double's exact binary value. As a result, 0.1 becomes a long expansion
        /// ending in ...5625 rather than 0.1; valueOf(double) gives 0.1 instead.
        /// </summary>
        public BigDecimal(double val) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_6.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Converts the double's exact binary value, then rounds it to mc's precision, which trims
        /// that long expansion to the requested number of digits.
        /// </summary>
        public BigDecimal(double val, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_7.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Wraps an integral Java BigInteger with scale 0, so 42 becomes 42 with no fractional
        /// digits.
        /// </summary>
        public BigDecimal(BigInteger val) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_8.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Takes the integer value, then rounds it to mc's precision. 12345 at precision 3 with
        /// HALF_UP becomes 1.23E+4.
        /// </summary>
        public BigDecimal(BigInteger val, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_9.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// The value is unscaledVal × 10^-scale. Unscaled 12345 with scale 2 is 123.45; with scale
        /// -3 it is 12345000, written 1.2345E+7.
        /// </summary>
        public BigDecimal(BigInteger unscaledVal, int scale) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(unscaledVal).Add(scale)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_10.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Builds unscaledVal × 10^-scale and rounds it to mc's precision. 12345 with scale 2 at
        /// precision 3 gives 123.
        /// </summary>
        public BigDecimal(BigInteger unscaledVal, int scale, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(unscaledVal).Add(scale).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_11.CallObject(this, _cmj_args));
            }
        }
        
        public BigDecimal(int val) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_12.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Converts the int, then rounds it to mc's precision.
        /// </summary>
        public BigDecimal(int val, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_13.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Converts the long exactly, with scale 0.
        /// </summary>
        public BigDecimal(long val) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_14.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Converts the long, then rounds it to mc's precision. 123456 at precision 2 with HALF_UP
        /// gives 1.2E+5.
        /// </summary>
        public BigDecimal(long val, java.math.MathContext mc) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val).Add(mc)) {
                this.JObject = ((long)(System.IntPtr)BigDecimalFld_15.CallObject(this, _cmj_args));
            }
        }
        
        /// <summary>
        /// Each read goes to the Java static field through the bridge, so every call costs a round
        /// trip rather than returning a cached .NET value.
        /// </summary>
        public static BigDecimal ZERO {
            get {
                // The value from staticobjectValue is cast to this proxy type, and the cast throws
                // if the bridge yields some other .NET type.
                BigDecimal _cmj_val = ((BigDecimal)(_cmj_ZERO.staticobjectValue));
                return _cmj_val;
            }
        }
        
        public static BigDecimal ONE {
            get {
                BigDecimal _cmj_val = ((BigDecimal)(_cmj_ONE.staticobjectValue));
                return _cmj_val;
            }
        }
        
        public static BigDecimal TEN {
            get {
                BigDecimal _cmj_val = ((BigDecimal)(_cmj_TEN.staticobjectValue));
                return _cmj_val;
            }
        }
        
        /// <summary>
        /// The legacy int rounding codes taken by the divide and setScale overloads that accept an
        /// int rounding mode. Each one is read from Java on every access.
        /// </summary>
        public static int ROUND_UP {
            get {
                int _cmj_val = _cmj_ROUND_UP.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_DOWN {
            get {
                int _cmj_val = _cmj_ROUND_DOWN.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_CEILING {
            get {
                int _cmj_val = _cmj_ROUND_CEILING.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_FLOOR {
            get {
                int _cmj_val = _cmj_ROUND_FLOOR.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_HALF_UP {
            get {
                int _cmj_val = _cmj_ROUND_HALF_UP.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_HALF_DOWN {
            get {
                int _cmj_val = _cmj_ROUND_HALF_DOWN.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_HALF_EVEN {
            get {
                int _cmj_val = _cmj_ROUND_HALF_EVEN.staticintValue;
                return _cmj_val;
            }
        }
        
        public static int ROUND_UNNECESSARY {
            get {
                int _cmj_val = _cmj_ROUND_UNNECESSARY.staticintValue;
                return _cmj_val;
            }
        }
        
        /// <summary>
        /// A static factory, so the call target is null. valueOf(12345, 2) gives 123.45, the same
        /// value as the (BigInteger, int) constructor.
        /// </summary>
        public static BigDecimal valueOf(long unscaledVal, int scale) {
            // A two-slot argument array, since the descriptor (JI) has two parameters.
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(unscaledVal).Add(scale)) {
                // When the method handle reports a leaf result type, the raw object handle is
                // wrapped here. Otherwise the bridge is asked to produce the .NET object of the
                // given type itself.
                if (valueOfFld_16.IsLeafType) {
                    // CallObject returns the Java reference as an IntPtr, which is widened to
                    // long. A value of zero means Java returned null.
                    long _cmj_handle = ((long)(System.IntPtr)valueOfFld_16.CallObject(null, _cmj_args));
                    // A zero handle maps to null rather than to a proxy around a null reference,
                    // so callers test the result with an ordinary null check.
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    // Non-leaf path: the bridge converts the result to BigDecimal, and the cast
                    // checks it.
                    return ((BigDecimal)(valueOfFld_16.CallObject(null, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Builds a value with scale 0 from the long, so valueOf(42) equals 42 with no fractional
        /// digits.
        /// </summary>
        public static BigDecimal valueOf(long val) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                if (valueOfFld_17.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)valueOfFld_17.CallObject(null, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(valueOfFld_17.CallObject(null, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Goes through the double's canonical string form, so valueOf(0.1) is exactly 0.1 with
        /// scale 1, unlike the double constructor.
        /// </summary>
        public static BigDecimal valueOf(double val) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                if (valueOfFld_18.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)valueOfFld_18.CallObject(null, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(valueOfFld_18.CallObject(null, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Instance wrappers pass this as the target so the Java method runs on this proxy's
        /// object. The sum is exact, with the larger of the two scales: 1.5 + 2.25 = 3.75, scale 2.
        /// </summary>
        public BigDecimal add(BigDecimal augend) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(augend)) {
                if (addFld_19.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)addFld_19.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(addFld_19.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact sum, then rounded to mc's precision. 1.5 + 2.25 at precision 2 with HALF_UP gives
        /// 3.8.
        /// </summary>
        public BigDecimal add(BigDecimal augend, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(augend).Add(mc)) {
                if (addFld_20.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)addFld_20.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(addFld_20.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact difference, using the larger of the two scales: 5 − 0.25 = 4.75.
        /// </summary>
        public BigDecimal subtract(BigDecimal subtrahend) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(subtrahend)) {
                if (subtractFld_21.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)subtractFld_21.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(subtractFld_21.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact difference, then rounded to mc's precision. 5 − 0.25 at precision 2 with HALF_UP
        /// gives 4.8.
        /// </summary>
        public BigDecimal subtract(BigDecimal subtrahend, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(subtrahend).Add(mc)) {
                if (subtractFld_22.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)subtractFld_22.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(subtractFld_22.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact product, whose scale is the sum of the two scales: 1.5 × 0.25 = 0.375, scale 1 + 2
        /// = 3.
        /// </summary>
        public BigDecimal multiply(BigDecimal multiplicand) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(multiplicand)) {
                if (multiplyFld_23.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)multiplyFld_23.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(multiplyFld_23.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Product rounded to mc's precision. 1.5 × 0.25 at precision 2 with HALF_UP gives 0.38.
        /// </summary>
        public BigDecimal multiply(BigDecimal multiplicand, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(multiplicand).Add(mc)) {
                if (multiplyFld_24.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)multiplyFld_24.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(multiplyFld_24.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// The quotient has the given scale and is rounded with one of the ROUND_* int codes. 10 /
        /// 3 at scale 2 with ROUND_HALF_UP gives 3.33.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor, int scale, int roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(scale).Add(roundingMode)) {
                if (divideFld_25.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_25.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_25.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload, but the rounding mode is a RoundingMode object. 2 / 3 at
        /// scale 2 with HALF_UP gives 0.67.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor, int scale, java.math.RoundingMode roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(scale).Add(roundingMode)) {
                if (divideFld_26.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_26.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_26.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// The result keeps this value's scale, rounded by the int code: 10.00 / 3 with
        /// ROUND_HALF_UP gives 3.33. A MathContext as the second argument selects a different
        /// overload.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor, int roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(roundingMode)) {
                if (divideFld_27.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_27.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_27.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// The result keeps this value's scale, rounded by the RoundingMode. 1.0 / 3 with HALF_UP
        /// gives 0.3.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor, java.math.RoundingMode roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(roundingMode)) {
                if (divideFld_28.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_28.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_28.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact quotient. Java throws ArithmeticException when the expansion does not terminate,
        /// as for 1 / 3, while 1 / 8 gives 0.125. How that exception reaches .NET callers is up to
        /// the bridge.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor)) {
                if (divideFld_29.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_29.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_29.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Quotient rounded to mc's precision, so 1 / 3 at precision 5 gives 0.33333 instead of
        /// failing.
        /// </summary>
        public BigDecimal divide(BigDecimal divisor, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(mc)) {
                if (divideFld_30.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideFld_30.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideFld_30.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// The integer part of the quotient, truncated toward zero: 7 / 2 gives 3, and −7 / 2 gives
        /// −3.
        /// </summary>
        public BigDecimal divideToIntegralValue(BigDecimal divisor) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor)) {
                if (divideToIntegralValueFld_31.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideToIntegralValueFld_31.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideToIntegralValueFld_31.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Integer part of the quotient, computed under mc's precision limit. Java throws if the
        /// integer part needs more digits than the precision allows.
        /// </summary>
        public BigDecimal divideToIntegralValue(BigDecimal divisor, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(mc)) {
                if (divideToIntegralValueFld_32.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideToIntegralValueFld_32.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(divideToIntegralValueFld_32.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Equals this − divideToIntegralValue(divisor) × divisor, so the sign follows the
        /// dividend: 7 rem 2 is 1, and −7 rem 2 is −1.
        /// </summary>
        public BigDecimal remainder(BigDecimal divisor) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor)) {
                if (remainderFld_33.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)remainderFld_33.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(remainderFld_33.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Remainder computed with the integer quotient limited by mc's precision.
        /// </summary>
        public BigDecimal remainder(BigDecimal divisor, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(mc)) {
                if (remainderFld_34.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)remainderFld_34.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(remainderFld_34.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Both results of one Java call come back in a two-element array, quotient first: 7 and 2
        /// give [3, 1]. A null Java array maps to null, and a non-null one is wrapped with the
        /// array proxy's handle constructor.
        /// </summary>
        public BigDecimalArray divideAndRemainder(BigDecimal divisor) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor)) {
                if (divideAndRemainderFld_35.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideAndRemainderFld_35.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimalArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimalArray)(divideAndRemainderFld_35.CallObject(this, typeof(BigDecimalArray), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Same pair as the previous overload, with the integer quotient computed under mc's
        /// precision.
        /// </summary>
        public BigDecimalArray divideAndRemainder(BigDecimal divisor, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(divisor).Add(mc)) {
                if (divideAndRemainderFld_36.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)divideAndRemainderFld_36.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimalArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimalArray)(divideAndRemainderFld_36.CallObject(this, typeof(BigDecimalArray), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Exact power, whose scale is n × this scale: 1.5 pow 2 = 2.25, scale 1 × 2 = 2. Java
        /// rejects n outside 0 to 999999999.
        /// </summary>
        public BigDecimal pow(int n) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(n)) {
                if (powFld_37.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)powFld_37.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(powFld_37.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Power rounded to mc's precision. In this form Java also accepts negative n, so 2 pow −1
        /// at precision 3 gives 0.5.
        /// </summary>
        public BigDecimal pow(int n, java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(n).Add(mc)) {
                if (powFld_38.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)powFld_38.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(powFld_38.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// No-argument members skip the argument array and call with only the target. abs keeps the
        /// scale: −2.50 becomes 2.50.
        /// </summary>
        public BigDecimal abs() {
            if (absFld_39.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)absFld_39.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigDecimal)(absFld_39.CallObject(this, typeof(BigDecimal), false)));
            }
        }
        
        /// <summary>
        /// Absolute value, then rounded to mc's precision.
        /// </summary>
        public BigDecimal abs(java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(mc)) {
                if (absFld_40.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)absFld_40.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(absFld_40.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Flips the sign and keeps the scale: 2.50 becomes −2.50, and zero stays zero.
        /// </summary>
        public BigDecimal negate() {
            if (negateFld_41.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)negateFld_41.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigDecimal)(negateFld_41.CallObject(this, typeof(BigDecimal), false)));
            }
        }
        
        /// <summary>
        /// Negated value, then rounded to mc's precision.
        /// </summary>
        public BigDecimal negate(java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(mc)) {
                if (negateFld_42.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)negateFld_42.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(negateFld_42.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Returns the same value and scale. It is a Java no-op kept for symmetry with negate.
        /// </summary>
        public BigDecimal plus() {
            if (plusFld_43.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)plusFld_43.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigDecimal)(plusFld_43.CallObject(this, typeof(BigDecimal), false)));
            }
        }
        
        /// <summary>
        /// With a MathContext this works the same as round(mc): 123.456 at precision 4 with HALF_UP
        /// gives 123.5.
        /// </summary>
        public BigDecimal plus(java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(mc)) {
                if (plusFld_44.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)plusFld_44.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(plusFld_44.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Returns −1, 0 or 1. The int result is read directly, so no null check is needed.
        /// </summary>
        public int signum() {
            int _cmj_rval = signumFld_45.CallInt(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// The number of digits to the right of the point: "1.50" has scale 2. Exponent forms can
        /// give a negative scale, as 1E+3 has scale −3.
        /// </summary>
        public int scale() {
            int _cmj_rval = scaleFld_46.CallInt(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// The number of digits in the unscaled value: 123.45 has precision 5, and zero has
        /// precision 1.
        /// </summary>
        public int precision() {
            int _cmj_rval = precisionFld_47.CallInt(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// The digits with the point removed: 123.45 gives 12345. The result is wrapped as the
        /// java.math BigInteger proxy, and a zero handle maps to null.
        /// </summary>
        public BigInteger unscaledValue() {
            if (unscaledValueFld_48.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)unscaledValueFld_48.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigInteger(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigInteger)(unscaledValueFld_48.CallObject(this, typeof(BigInteger), false)));
            }
        }
        
        /// <summary>
        /// Rounds to mc's precision in significant digits, not decimal places: 123.456 at precision
        /// 4 with HALF_UP gives 123.5.
        /// </summary>
        public BigDecimal round(java.math.MathContext mc) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(mc)) {
                if (roundFld_49.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)roundFld_49.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(roundFld_49.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Rounds to a fixed number of decimal places. Because the value is decimal, 1.005 to scale
        /// 2 with HALF_UP gives 1.01, unlike the same rounding on a double.
        /// </summary>
        public BigDecimal setScale(int newScale, java.math.RoundingMode roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(newScale).Add(roundingMode)) {
                if (setScaleFld_50.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)setScaleFld_50.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(setScaleFld_50.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Same operation as the previous overload, but the rounding rule is passed as one of the
        /// ROUND_* int codes.
        /// </summary>
        public BigDecimal setScale(int newScale, int roundingMode) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(newScale).Add(roundingMode)) {
                if (setScaleFld_51.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)setScaleFld_51.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(setScaleFld_51.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Without a rounding rule, Java only allows changes that drop no nonzero digits. 1.50 to
        /// scale 1 gives 1.5 and 1.5 to scale 3 gives 1.500, but 1.55 to scale 1 throws
        /// ArithmeticException.
        /// </summary>
        public BigDecimal setScale(int newScale) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(newScale)) {
                if (setScaleFld_52.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)setScaleFld_52.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(setScaleFld_52.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Divides by 10^n by adjusting the scale, which never goes below 0. 123.45 moved left by 2
        /// is 1.2345.
        /// </summary>
        public BigDecimal movePointLeft(int n) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(n)) {
                if (movePointLeftFld_53.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)movePointLeftFld_53.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(movePointLeftFld_53.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Multiplies by 10^n, keeping the scale at 0 or above: 123.45 moved right by 2 is 12345,
        /// and 1.5 moved right by 3 is 1500.
        /// </summary>
        public BigDecimal movePointRight(int n) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(n)) {
                if (movePointRightFld_54.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)movePointRightFld_54.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(movePointRightFld_54.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Multiplies by 10^n by lowering the scale by n, which may go negative. 1.5 scaled by 3 is
        /// 1.5E+3 with scale −2, where movePointRight gives 1500 with scale 0.
        /// </summary>
        public BigDecimal scaleByPowerOfTen(int n) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(n)) {
                if (scaleByPowerOfTenFld_55.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)scaleByPowerOfTenFld_55.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(scaleByPowerOfTenFld_55.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Removes trailing zeros and lowers the scale to match. 1.500 becomes 1.5, and 1200
        /// becomes 1.2E+3 with scale −2.
        /// </summary>
        public BigDecimal stripTrailingZeros() {
            if (stripTrailingZerosFld_56.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)stripTrailingZerosFld_56.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigDecimal)(stripTrailingZerosFld_56.CallObject(this, typeof(BigDecimal), false)));
            }
        }
        
        /// <summary>
        /// Compares numeric value only and ignores scale, so 2.0 against 2.00 returns 0. Otherwise
        /// the result is negative or positive.
        /// </summary>
        public int compareTo(BigDecimal val) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                int _cmj_rval = compareToFld_57.CallInt(this, _cmj_args);
                return _cmj_rval;
            }
        }
        
        /// <summary>
        /// Returns the smaller value as decided by compareTo. When the two are equal, Java returns
        /// this.
        /// </summary>
        public BigDecimal min(BigDecimal val) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                if (minFld_58.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)minFld_58.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(minFld_58.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Returns the larger value as decided by compareTo. When the two are equal, Java returns
        /// this.
        /// </summary>
        public BigDecimal max(BigDecimal val) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(val)) {
                if (maxFld_59.IsLeafType) {
                    long _cmj_handle = ((long)(System.IntPtr)maxFld_59.CallObject(this, _cmj_args));
                    return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
                }
                else {
                    return ((BigDecimal)(maxFld_59.CallObject(this, typeof(BigDecimal), false, _cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Like the standard string form, but any exponent is a multiple of 3: 1.23E+4 prints as
        /// "12.3E+3".
        /// </summary>
        public string toEngineeringString() {
            string _cmj_rval = toEngineeringStringFld_60.CallString(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Prints without an exponent: 1.2E+3 gives "1200", and 1E-7 gives "0.0000001".
        /// </summary>
        public string toPlainString() {
            string _cmj_rval = toPlainStringFld_61.CallString(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Drops the fractional part, truncating toward zero: 123.99 gives 123, and −1.5 gives −1.
        /// </summary>
        public BigInteger toBigInteger() {
            if (toBigIntegerFld_62.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)toBigIntegerFld_62.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigInteger(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigInteger)(toBigIntegerFld_62.CallObject(this, typeof(BigInteger), false)));
            }
        }
        
        /// <summary>
        /// Same conversion, but Java throws ArithmeticException if any nonzero fractional digit
        /// would be lost, as with 1.5. 2.00 gives 2.
        /// </summary>
        public BigInteger toBigIntegerExact() {
            if (toBigIntegerExactFld_63.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)toBigIntegerExactFld_63.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigInteger(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigInteger)(toBigIntegerExactFld_63.CallObject(this, typeof(BigInteger), false)));
            }
        }
        
        /// <summary>
        /// Overrides java.lang.Number's version. The fraction is dropped and only the low 64 bits
        /// of the integer part are kept, so values beyond the long range wrap.
        /// </summary>
        public override long longValue() {
            long _cmj_rval = longValueFld_64.CallLong(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Java throws ArithmeticException if there is a nonzero fraction or the value falls
        /// outside the long range, instead of wrapping.
        /// </summary>
        public long longValueExact() {
            long _cmj_rval = longValueExactFld_65.CallLong(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Overrides java.lang.Number's version. The fraction is dropped and only the low 32 bits
        /// are kept.
        /// </summary>
        public override int intValue() {
            int _cmj_rval = intValueFld_66.CallInt(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Java throws ArithmeticException on a nonzero fraction or a value outside the int range.
        /// </summary>
        public int intValueExact() {
            int _cmj_rval = intValueExactFld_67.CallInt(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Java throws ArithmeticException on a nonzero fraction or a value outside −32768 to
        /// 32767.
        /// </summary>
        public short shortValueExact() {
            short _cmj_rval = shortValueExactFld_68.CallShort(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Java throws ArithmeticException on a nonzero fraction or a value outside the Java byte
        /// range.
        /// </summary>
        public byte byteValueExact() {
            byte _cmj_rval = byteValueExactFld_69.CallByte(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Overrides java.lang.Number's version and returns the nearest float. Values too large for
        /// a float become infinity.
        /// </summary>
        public override float floatValue() {
            float _cmj_rval = floatValueFld_70.CallFloat(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// Overrides java.lang.Number's version. Returns the nearest double, so the exact decimal
        /// 0.1 comes back as the double closest to 0.1.
        /// </summary>
        public override double doubleValue() {
            double _cmj_rval = doubleValueFld_71.CallDouble(this);
            return _cmj_rval;
        }
        
        /// <summary>
        /// One unit in the last place, equal to 10^−scale: 123.45 gives 0.01, and a value with
        /// scale 0 gives 1.
        /// </summary>
        public BigDecimal ulp() {
            if (ulpFld_72.IsLeafType) {
                long _cmj_handle = ((long)(System.IntPtr)ulpFld_72.CallObject(this));
                return ((_cmj_handle == 0) ? null : new BigDecimal(new Ralsanor.JuggerNET.JNIHandle(_cmj_handle)));
            }
            else {
                return ((BigDecimal)(ulpFld_72.CallObject(this, typeof(BigDecimal), false)));
            }
        }
        
        /// <summary>
        /// Backs Comparable's erased method, so the argument reaches Java as java.lang.Object.
        /// Java's compareTo casts it to BigDecimal and throws ClassCastException for any other
        /// type.
        /// </summary>
        public int compareTo(object arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_alst = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_alst).Add(arg1)) {
                int _cmj_rval = compareToFld_73.CallInt(this, _cmj_args);
                return _cmj_rval;
            }
        }
    }
}
