/*
 * Exposes Java's java.lang.Integer to .NET by forwarding each member into a JVM through the
 * JuggerNET runtime. The static constructor registers the Java class and binds each wrapped method
 * and static field to a JavaMethod or JavaField descriptor, keyed by Java name and JNI signature.
 * The wrappers below only use those descriptors, so none of them works unless the type initializer
 * has succeeded. Each wrapper packs its arguments into a jvalue array through JavaMethodArguments
 * and calls the matching descriptor. The target is null for Java static methods and this for
 * instance methods, and the result is cast back. Methods that return Integer turn the returned
 * reference into a proxy, and a zero handle becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="java.lang.Integer")]
    [Guid("b4fd552a-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
    sealed public class Integer : java.lang.Number, java.lang.Comparable {
        /// <summary>
        /// The registered Java class that every descriptor below is bound to; the static
        /// constructor assigns it first because each JavaMethod and JavaField constructor takes it
        /// as an argument.
        /// </summary>
        static JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptors are told apart by their numeric suffix. Overloads share a Java name and
        /// differ only in signature: the two constructors, the two ToString bindings, the three
        /// valueOf bindings and the three getInteger bindings.
        /// </summary>
        static JavaMethod IntegerFld_0;
        static JavaMethod IntegerFld_1;
        static JavaMethod ToStringFld_2;
        static JavaMethod toHexStringFld_3;
        static JavaMethod toOctalStringFld_4;
        static JavaMethod toBinaryStringFld_5;
        static JavaMethod ToStringFld_6;
        static JavaMethod parseIntFld_7;
        static JavaMethod parseIntFld_8;
        static JavaMethod valueOfFld_9;
        static JavaMethod valueOfFld_10;
        static JavaMethod valueOfFld_11;
        static JavaMethod byteValueFld_12;
        static JavaMethod shortValueFld_13;
        static JavaMethod intValueFld_14;
        static JavaMethod longValueFld_15;
        static JavaMethod floatValueFld_16;
        static JavaMethod doubleValueFld_17;
        static JavaMethod getIntegerFld_18;
        static JavaMethod getIntegerFld_19;
        static JavaMethod getIntegerFld_20;
        static JavaMethod decodeFld_21;
        static JavaMethod compareToFld_22;
        static JavaMethod highestOneBitFld_23;
        static JavaMethod lowestOneBitFld_24;
        static JavaMethod numberOfLeadingZerosFld_25;
        static JavaMethod numberOfTrailingZerosFld_26;
        static JavaMethod bitCountFld_27;
        static JavaMethod rotateLeftFld_28;
        static JavaMethod rotateRightFld_29;
        static JavaMethod reverseFld_30;
        static JavaMethod signumFld_31;
        static JavaMethod reverseBytesFld_32;
        static JavaMethod compareToFld_33;
        /// <summary>
        /// The static Java constants are reached through JavaField descriptors, so each property
        /// read below fetches the value from the JVM.
        /// </summary>
        static JavaField _cmj_MIN_VALUE;
        static JavaField _cmj_MAX_VALUE;
        static JavaField _cmj_TYPE;
        static JavaField _cmj_SIZE;
        static Integer() {
            // Maps the JVM class name in slash form to this proxy type; every later descriptor
            // depends on the returned class.
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Integer", typeof(Integer));
            // Signatures use JNI descriptor syntax: "(I)V" takes one int and returns void, and
            // "(Ljava/lang/String;I)I" takes a String and an int and returns an int. The fourth
            // argument is true for exactly the Java static methods in this list, and false for the
            // constructors and instance methods.
            IntegerFld_0 = new JavaMethod(_cmj_theClass,typeof(Integer),"<init>","(I)V",false,false);
            IntegerFld_1 = new JavaMethod(_cmj_theClass,typeof(Integer),"<init>","(Ljava/lang/String;)V",false,false);
            ToStringFld_2 = new JavaMethod(_cmj_theClass,typeof(string),"toString","(II)Ljava/lang/String;",true,false);
            toHexStringFld_3 = new JavaMethod(_cmj_theClass,typeof(string),"toHexString","(I)Ljava/lang/String;",true,false);
            toOctalStringFld_4 = new JavaMethod(_cmj_theClass,typeof(string),"toOctalString","(I)Ljava/lang/String;",true,false);
            toBinaryStringFld_5 = new JavaMethod(_cmj_theClass,typeof(string),"toBinaryString","(I)Ljava/lang/String;",true,false);
            ToStringFld_6 = new JavaMethod(_cmj_theClass,typeof(string),"toString","(I)Ljava/lang/String;",true,false);
            parseIntFld_7 = new JavaMethod(_cmj_theClass,typeof(int),"parseInt","(Ljava/lang/String;I)I",true,false);
            parseIntFld_8 = new JavaMethod(_cmj_theClass,typeof(int),"parseInt","(Ljava/lang/String;)I",true,false);
            valueOfFld_9 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"valueOf","(Ljava/lang/String;I)Ljava/lang/Integer;",true,false);
            valueOfFld_10 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"valueOf","(Ljava/lang/String;)Ljava/lang/Integer;",true,false);
            valueOfFld_11 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"valueOf","(I)Ljava/lang/Integer;",true,false);
            byteValueFld_12 = new JavaMethod(_cmj_theClass,typeof(byte),"byteValue","()B",false,false);
            shortValueFld_13 = new JavaMethod(_cmj_theClass,typeof(short),"shortValue","()S",false,false);
            intValueFld_14 = new JavaMethod(_cmj_theClass,typeof(int),"intValue","()I",false,false);
            longValueFld_15 = new JavaMethod(_cmj_theClass,typeof(long),"longValue","()J",false,false);
            floatValueFld_16 = new JavaMethod(_cmj_theClass,typeof(float),"floatValue","()F",false,false);
            doubleValueFld_17 = new JavaMethod(_cmj_theClass,typeof(double),"doubleValue","()D",false,false);
            getIntegerFld_18 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"getInteger","(Ljava/lang/String;)Ljava/lang/Integer;",true,false);
            getIntegerFld_19 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"getInteger","(Ljava/lang/String;I)Ljava/lang/Integer;",true,false);
            getIntegerFld_20 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"getInteger","(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;",true,false);
            decodeFld_21 = new JavaMethod(_cmj_theClass,typeof(java.lang.Integer),"decode","(Ljava/lang/String;)Ljava/lang/Integer;",true,false);
            // This compareTo takes an Integer; the last descriptor binds the compareTo(Object)
            // overload, so each C# compareTo calls its own Java method.
            compareToFld_22 = new JavaMethod(_cmj_theClass,typeof(int),"compareTo","(Ljava/lang/Integer;)I",false,false);
            highestOneBitFld_23 = new JavaMethod(_cmj_theClass,typeof(int),"highestOneBit","(I)I",true,false);
            lowestOneBitFld_24 = new JavaMethod(_cmj_theClass,typeof(int),"lowestOneBit","(I)I",true,false);
            numberOfLeadingZerosFld_25 = new JavaMethod(_cmj_theClass,typeof(int),"numberOfLeadingZeros","(I)I",true,false);
            numberOfTrailingZerosFld_26 = new JavaMethod(_cmj_theClass,typeof(int),"numberOfTrailingZeros","(I)I",true,false);
            bitCountFld_27 = new JavaMethod(_cmj_theClass,typeof(int),"bitCount","(I)I",true,false);
            rotateLeftFld_28 = new JavaMethod(_cmj_theClass,typeof(int),"rotateLeft","(II)I",true,false);
            rotateRightFld_29 = new JavaMethod(_cmj_theClass,typeof(int),"rotateRight","(II)I",true,false);
            reverseFld_30 = new JavaMethod(_cmj_theClass,typeof(int),"reverse","(I)I",true,false);
            signumFld_31 = new JavaMethod(_cmj_theClass,typeof(int),"signum","(I)I",true,false);
            reverseBytesFld_32 = new JavaMethod(_cmj_theClass,typeof(int),"reverseBytes","(I)I",true,false);
            compareToFld_33 = new JavaMethod(_cmj_theClass,typeof(int),"compareTo","(Ljava/lang/Object;)I",false,false);
            // All four fields are Java static constants, and both flags are true for each of them.
            _cmj_MIN_VALUE = new JavaField(_cmj_theClass,typeof(int),"MIN_VALUE","I",true,true);
            _cmj_MAX_VALUE = new JavaField(_cmj_theClass,typeof(int),"MAX_VALUE","I",true,true);
            _cmj_TYPE = new JavaField(_cmj_theClass,typeof(java.lang.Class),"TYPE","Ljava/lang/Class;",true,true);
            _cmj_SIZE = new JavaField(_cmj_theClass,typeof(int),"SIZE","I",true,true);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without running a Java constructor; the
        /// valueOf-style methods below use it to wrap returned references.
        /// </summary>
        public Integer( JNIHandle jobj) : base (jobj) {}
        
        /// <summary>
        /// Starts from a null handle, then runs the Java "(I)V" constructor with this as the target
        /// and stores the returned reference in JObject; the proxy refers to no Java object until
        /// that assignment.
        /// </summary>
        public Integer(int value):base(JNIHandle.NULL) {
            // The jvalue array length must match the argument count in the signature. Add fills
            // the slots in order, and the using block disposes the argument wrapper once the call
            // returns.
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(@value)) {
                JObject = (long)IntegerFld_0.CallObject(this,iarg);
            }
        }
        /// <summary>
        /// Same pattern with the String constructor, so Java does the parsing: "42" yields an
        /// Integer holding 42.
        /// </summary>
        public Integer(string s):base(JNIHandle.NULL) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
            .Add(s)) {
                JObject = (long)IntegerFld_1.CallObject(this,iarg);
            }
        }
        /// <summary>
        /// Read from the JVM on each access; in Java this is -2147483648, and MAX_VALUE is
        /// 2147483647.
        /// </summary>
        public static int MIN_VALUE {
            get {
                int __result = (int)_cmj_MIN_VALUE.staticintValue;
                return __result;
            }
        }
        public static int MAX_VALUE {
            get {
                int __result = (int)_cmj_MAX_VALUE.staticintValue;
                return __result;
            }
        }
        /// <summary>
        /// Returns the Java Class object that the TYPE field holds, which in Java stands for the
        /// primitive int type.
        /// </summary>
        public static java.lang.Class TYPE {
            get {
                java.lang.Class __result = (java.lang.Class)(java.lang.Class)_cmj_TYPE.staticobjectValue;
                return __result;
            }
        }
        /// <summary>
        /// The bit width of an int, 32 in Java.
        /// </summary>
        public static int SIZE {
            get {
                int __result = (int)_cmj_SIZE.staticintValue;
                return __result;
            }
        }
        
        /// <summary>
        /// Static call with a null target. Java formats i in the given radix: ToString(255, 16)
        /// gives "ff" and ToString(-8, 2) gives "-1000".
        /// </summary>
        public static string ToString(int  i,int  radix) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)
                 .Add(radix)) {
                return (string)ToStringFld_2.CallString(null,iarg);
            }
        }
        
        /// <summary>
        /// Java treats i as unsigned here, so toHexString(-1) gives "ffffffff", while ToString(-1,
        /// 16) gives "-1".
        /// </summary>
        public static string toHexString(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (string)toHexStringFld_3.CallString(null,iarg);
            }
        }
        
        /// <summary>
        /// Also unsigned: toOctalString(8) gives "10", and a negative input prints its full
        /// two's-complement bits in octal.
        /// </summary>
        public static string toOctalString(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (string)toOctalStringFld_4.CallString(null,iarg);
            }
        }
        
        /// <summary>
        /// toBinaryString(5) gives "101"; leading zeros are dropped, so only negative inputs
        /// produce 32 digits.
        /// </summary>
        public static string toBinaryString(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (string)toBinaryStringFld_5.CallString(null,iarg);
            }
        }
        
        /// <summary>
        /// Decimal form: ToString(-12) gives "-12".
        /// </summary>
        public static string ToString(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (string)ToStringFld_6.CallString(null,iarg);
            }
        }
        
        /// <summary>
        /// Parsing happens in Java: parseInt("ff", 16) returns 255 and parseInt("-101", 2) returns
        /// -5.
        /// </summary>
        public static int parseInt(string  s,int  radix) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(s)
                 .Add(radix)) {
                return (int)parseIntFld_7.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Radix 10 form; parseInt("+7") returns 7.
        /// </summary>
        public static int parseInt(string  s) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(s)) {
                return (int)parseIntFld_8.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Returns an Integer proxy rather than an int; valueOf("7f", 16) wraps 127.
        /// </summary>
        public static java.lang.Integer valueOf(string  s,int  radix) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(s)
                 .Add(radix)) {
                // When the return type is a leaf type, the call yields the raw object reference as
                // a long: zero means Java returned null, and anything else is wrapped in a new
                // proxy. The other branch passes the expected .NET type, so CallObject builds the
                // result itself.
                if(valueOfFld_9.IsLeafType) {
                    long result = (long)valueOfFld_9.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)valueOfFld_9.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// Same null-or-wrap handling as the radix overload, parsing in base 10.
        /// </summary>
        public static java.lang.Integer valueOf(string  s) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(s)) {
                if(valueOfFld_10.IsLeafType) {
                    long result = (long)valueOfFld_10.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)valueOfFld_10.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// Boxes i on the Java side, with the same handling of the returned reference.
        /// </summary>
        public static java.lang.Integer valueOf(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                if(valueOfFld_11.IsLeafType) {
                    long result = (long)valueOfFld_11.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)valueOfFld_11.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// Instance calls pass this as the target and no argument list, because signatures such as
        /// "()I" take no parameters.
        /// </summary>
        public override int intValue() {
            return (int)intValueFld_14.CallInt(this);
        }
        
        public override long longValue() {
            return (long)longValueFld_15.CallLong(this);
        }
        
        /// <summary>
        /// The widening happens in Java; ints above 2^24 can round as floats, so 16777217 comes
        /// back as 16777216.
        /// </summary>
        public override float floatValue() {
            return (float)floatValueFld_16.CallFloat(this);
        }
        
        public override double doubleValue() {
            return (double)doubleValueFld_17.CallDouble(this);
        }
        
        /// <summary>
        /// Java reads the system property named nm and decodes it. When the property is absent,
        /// Java returns null, which arrives here as a zero handle and becomes null.
        /// </summary>
        public static java.lang.Integer getInteger(string  nm) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(nm)) {
                if(getIntegerFld_18.IsLeafType) {
                    long result = (long)getIntegerFld_18.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)getIntegerFld_18.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// Java falls back to val when the property is missing or not a valid number.
        /// </summary>
        public static java.lang.Integer getInteger(string  nm,int  val) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(nm)
                 .Add(val)) {
                if(getIntegerFld_19.IsLeafType) {
                    long result = (long)getIntegerFld_19.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)getIntegerFld_19.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// The fallback is an Integer proxy and may itself be null; in that case a missing property
        /// yields null.
        /// </summary>
        public static java.lang.Integer getInteger(string  nm,java.lang.Integer  val) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(nm)
                 .Add(val)) {
                if(getIntegerFld_20.IsLeafType) {
                    long result = (long)getIntegerFld_20.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)getIntegerFld_20.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// Java's decode accepts radix prefixes: "0x1F" and "#1F" both give 31, "017" gives 15 as
        /// octal, and "-0x10" gives -16.
        /// </summary>
        public static java.lang.Integer decode(string  nm) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(nm)) {
                if(decodeFld_21.IsLeafType) {
                    long result = (long)decodeFld_21.CallObject(null,iarg);
                    return result == 0L ?
                        (java.lang.Integer) null : new java.lang.Integer(new JNIHandle(result));
                } else {
                    return (java.lang.Integer)decodeFld_21.CallObject(null,typeof(java.lang.Integer),false,iarg);
                }
            }
        }
        
        /// <summary>
        /// The result is negative, zero or positive: comparing 3 with 5 gives a negative value.
        /// </summary>
        public int compareTo(java.lang.Integer  anotherInteger) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(anotherInteger)) {
                return (int)compareToFld_22.CallInt(this,iarg);
            }
        }
        
        /// <summary>
        /// Keeps only the highest set bit: highestOneBit(10) is 8, and highestOneBit(0) is 0.
        /// </summary>
        public static int highestOneBit(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)highestOneBitFld_23.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Keeps only the lowest set bit: lowestOneBit(12) is 4.
        /// </summary>
        public static int lowestOneBit(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)lowestOneBitFld_24.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// numberOfLeadingZeros(1) is 31, and for 0 it is 32.
        /// </summary>
        public static int numberOfLeadingZeros(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)numberOfLeadingZerosFld_25.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// numberOfTrailingZeros(8) is 3, and for 0 it is 32.
        /// </summary>
        public static int numberOfTrailingZeros(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)numberOfTrailingZerosFld_26.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Counts the set bits: bitCount(7) is 3, and bitCount(-1) is 32.
        /// </summary>
        public static int bitCount(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)bitCountFld_27.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Java uses only the low five bits of distance, so rotateLeft(1, 33) equals rotateLeft(1,
        /// 1), which is 2.
        /// </summary>
        public static int rotateLeft(int  i,int  distance) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)
                 .Add(distance)) {
                return (int)rotateLeftFld_28.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// rotateRight(1, 1) moves the low bit into the sign bit, giving -2147483648.
        /// </summary>
        public static int rotateRight(int  i,int  distance) {
            jvalue[] values=new jvalue[2];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)
                 .Add(distance)) {
                return (int)rotateRightFld_29.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Mirrors the bit order: reverse(1) is -2147483648, and reverse(-2147483648) is 1.
        /// </summary>
        public static int reverse(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)reverseFld_30.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Returns -1, 0 or 1 by the sign of i: signum(-5) is -1.
        /// </summary>
        public static int signum(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)signumFld_31.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Swaps the byte order: reverseBytes(0x12345678) returns 0x78563412.
        /// </summary>
        public static int reverseBytes(int  i) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(i)) {
                return (int)reverseBytesFld_32.CallInt(null,iarg);
            }
        }
        
        /// <summary>
        /// Bound to the compareTo(Object) signature, so arg1 is passed as a plain object and Java
        /// itself handles its type.
        /// </summary>
        public int compareTo(object  arg1) {
            jvalue[] values=new jvalue[1];
            using(JavaMethodArguments iarg=new JavaMethodArguments(values)
                 .Add(arg1)) {
                return (int)compareToFld_33.CallInt(this,iarg);
            }
        }
    }
}
