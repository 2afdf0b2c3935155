/*
 * Exposes the static operations of Java's reflection helper for arrays to .NET code: creating Java
 * arrays, reading their length, and reading or writing single elements either as objects or as one
 * of the eight primitive types. The static constructor registers the Java class once and resolves
 * one method handle per Java overload, keyed by its JNI signature. Every public method then packs
 * its arguments into a fresh jvalue buffer, invokes the cached handle with a null receiver, and
 * returns the converted result. The cached handles are the only shared state, and they are written
 * only in the static constructor. Arrays are passed as plain objects, and the .NET side checks
 * none of them.
 */
namespace java.lang.reflect {
    
    
    // java.lang.reflect.Array
    [global::System.Runtime.InteropServices.Guid("a7f3f952-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.reflect.Array")]
    public sealed class Array : Object {
        
        /// <summary>
        /// Registered Java class handle for java/lang/reflect/Array; every method handle below is
        /// built against it, so it must be set before any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// Wraps an existing Java reference in the proxy; all operations here are static, so an
        /// instance only carries the handle passed to the base class.
        /// </summary>
        public Array(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// Cached handle for newInstance(Class, int); the numeric suffixes keep overloads and
        /// accessors apart, and each field is assigned once in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod newInstanceFld_0;

        /// <summary>
        /// Handle for the newInstance overload that takes an int array of dimensions.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod newInstanceFld_1;

        private static Ralsanor.JuggerNET.JavaMethod getLengthFld_2;

        private static Ralsanor.JuggerNET.JavaMethod getFld_3;

        private static Ralsanor.JuggerNET.JavaMethod getBooleanFld_4;

        private static Ralsanor.JuggerNET.JavaMethod getByteFld_5;

        private static Ralsanor.JuggerNET.JavaMethod getCharFld_6;

        private static Ralsanor.JuggerNET.JavaMethod getShortFld_7;

        private static Ralsanor.JuggerNET.JavaMethod getIntFld_8;

        private static Ralsanor.JuggerNET.JavaMethod getLongFld_9;

        private static Ralsanor.JuggerNET.JavaMethod getFloatFld_10;

        private static Ralsanor.JuggerNET.JavaMethod getDoubleFld_11;

        private static Ralsanor.JuggerNET.JavaMethod setFld_12;

        private static Ralsanor.JuggerNET.JavaMethod setBooleanFld_13;

        private static Ralsanor.JuggerNET.JavaMethod setByteFld_14;

        private static Ralsanor.JuggerNET.JavaMethod setCharFld_15;

        private static Ralsanor.JuggerNET.JavaMethod setShortFld_16;

        private static Ralsanor.JuggerNET.JavaMethod setIntFld_17;

        private static Ralsanor.JuggerNET.JavaMethod setLongFld_18;

        private static Ralsanor.JuggerNET.JavaMethod setFloatFld_19;

        private static Ralsanor.JuggerNET.JavaMethod setDoubleFld_20;

        /// <summary>
        /// Runs once before the first use of any static member, which is why the public methods use
        /// the handles without null checks. The class is registered first because every JavaMethod
        /// constructor takes it.
        /// </summary>
        static Array() {
            // The Java name is in slash-separated JNI form, not dotted form; registering also ties
            // it to this .NET type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/reflect/Array", typeof(Array));
            // The descriptor selects the overload: (Ljava/lang/Class;I) means a Class and an int,
            // and Ljava/lang/Object; after the parenthesis is the return type, matching
            // typeof(object).
            newInstanceFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "newInstance", "(Ljava/lang/Class;I)Ljava/lang/Object;", true, false);
            // Same Java name as the line above; only [I, an int array parameter, tells the two
            // overloads apart, so the descriptor is what tells the bridge which one to bind.
            newInstanceFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "newInstance", "(Ljava/lang/Class;[I)Ljava/lang/Object;", true, false);
            getLengthFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getLength", "(Ljava/lang/Object;)I", true, false);
            // The generic getter returns Object; in Java a primitive element comes back boxed, so
            // element 5 of an int[] arrives as an Integer.
            getFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;I)Ljava/lang/Object;", true, false);
            getBooleanFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(Ljava/lang/Object;I)Z", true, false);
            getByteFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Byte), "getByte", "(Ljava/lang/Object;I)B", true, false);
            getCharFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(char), "getChar", "(Ljava/lang/Object;I)C", true, false);
            getShortFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShort", "(Ljava/lang/Object;I)S", true, false);
            getIntFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getInt", "(Ljava/lang/Object;I)I", true, false);
            getLongFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLong", "(Ljava/lang/Object;I)J", true, false);
            getFloatFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloat", "(Ljava/lang/Object;I)F", true, false);
            getDoubleFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDouble", "(Ljava/lang/Object;I)D", true, false);
            // Setters return void (V); the third parameter letter is the element type, with the
            // generic set taking an Object.
            setFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "set", "(Ljava/lang/Object;ILjava/lang/Object;)V", true, false);
            setBooleanFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBoolean", "(Ljava/lang/Object;IZ)V", true, false);
            setByteFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setByte", "(Ljava/lang/Object;IB)V", true, false);
            setCharFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setChar", "(Ljava/lang/Object;IC)V", true, false);
            setShortFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setShort", "(Ljava/lang/Object;IS)V", true, false);
            setIntFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInt", "(Ljava/lang/Object;II)V", true, false);
            setLongFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLong", "(Ljava/lang/Object;IJ)V", true, false);
            setFloatFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFloat", "(Ljava/lang/Object;IF)V", true, false);
            setDoubleFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDouble", "(Ljava/lang/Object;ID)V", true, false);
        }

        // newInstance
        public static object newInstance(java.lang.Class componentType, int length) {
            // The buffer length must equal the number of values added below, two here: the
            // component class and the length.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            // Arguments are added in the order of the Java descriptor; swapping the Add calls
            // would hand the int where the Class is expected. The using block disposes the
            // argument wrapper after the call returns or throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(componentType).Add(length)) {
                // A null receiver is passed because the Java method is static. With int's Class
                // and a length of 3, Java creates an int[3]; a negative length makes Java throw
                // NegativeArraySizeException.
                return newInstanceFld_0.CallObject(null, typeof(object), false, cmj_args);
            }
        }

        // newInstance
        public static object newInstance(java.lang.Class componentType, Ralsanor.JuggerNET.intArray dimensions) {
            // Two slots again, but the second holds the whole dimensions array as one argument.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(componentType).Add(dimensions)) {
                // With dimensions {2, 3}, Java builds an outer array of length 2 whose elements
                // are arrays of length 3. An empty dimensions array makes Java throw
                // IllegalArgumentException.
                return newInstanceFld_1.CallObject(null, typeof(object), false, cmj_args);
            }
        }

        // getLength
        public static int getLength(object array) {
            // One slot: the array reference alone.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array)) {
                // CallInt returns the Java int directly; an array of length 0 gives 0, and Java
                // rejects a non-array argument with IllegalArgumentException.
                return getLengthFld_2.CallInt(null, cmj_args);
            }
        }

        // get
        public static object get(object array, int index) {
            // Two slots: array then index, matching (Ljava/lang/Object;I).
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                // The index must lie within 0 to length minus 1, or Java throws
                // ArrayIndexOutOfBoundsException; the result comes back through the bridge as a
                // .NET object.
                return getFld_3.CallObject(null, typeof(object), false, cmj_args);
            }
        }

        // getBoolean
        public static bool getBoolean(object array, int index) {
            // The typed getters follow the same two-slot pattern and differ only in the handle and
            // in the Call method that converts the result.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getBooleanFld_4.CallBool(null, cmj_args);
            }
        }

        // getByte
        public static global::System.Byte getByte(object array, int index) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getByteFld_5.CallByte(null, cmj_args);
            }
        }

        // getChar
        public static char getChar(object array, int index) {
            // Java char and .NET char are both 16-bit UTF-16 code units, so every Java char value
            // fits the .NET return type.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getCharFld_6.CallChar(null, cmj_args);
            }
        }

        // getShort
        public static short getShort(object array, int index) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getShortFld_7.CallShort(null, cmj_args);
            }
        }

        // getInt
        public static int getInt(object array, int index) {
            // Java's getInt also accepts narrower primitive arrays and widens the element, so
            // reading index 0 of a short[] holding 7 returns 7.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getIntFld_8.CallInt(null, cmj_args);
            }
        }

        // getLong
        public static long getLong(object array, int index) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                // getLong widens in the same way, so an int[] element can be read here as a long.
                return getLongFld_9.CallLong(null, cmj_args);
            }
        }

        // getFloat
        public static float getFloat(object array, int index) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getFloatFld_10.CallFloat(null, cmj_args);
            }
        }

        // getDouble
        public static double getDouble(object array, int index) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index)) {
                return getDoubleFld_11.CallDouble(null, cmj_args);
            }
        }

        // set
        public static void set(object array, int index, object value) {
            // Three slots: array, index and value, in descriptor order.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(value)) {
                // CallVoid returns nothing. Java unwraps a boxed value for a primitive array, so
                // setting an Integer into an int[] works, while setting a String into it throws
                // IllegalArgumentException.
                setFld_12.CallVoid(null, cmj_args);
            }
        }

        // setBoolean
        public static void setBoolean(object array, int index, bool z) {
            // The primitive setters repeat the three-slot pattern, with the value's primitive type
            // as the third argument.
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(z)) {
                setBooleanFld_13.CallVoid(null, cmj_args);
            }
        }

        // setByte
        public static void setByte(object array, int index, global::System.Byte b) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(b)) {
                setByteFld_14.CallVoid(null, cmj_args);
            }
        }

        // setChar
        public static void setChar(object array, int index, char c) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(c)) {
                setCharFld_15.CallVoid(null, cmj_args);
            }
        }

        // setShort
        public static void setShort(object array, int index, short s) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(s)) {
                setShortFld_16.CallVoid(null, cmj_args);
            }
        }

        // setInt
        public static void setInt(object array, int index, int i) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(i)) {
                // Java's setInt also widens into long, float and double arrays, so writing 4 into
                // a double[] stores 4.0; a narrower target such as a short[] is rejected with
                // IllegalArgumentException.
                setIntFld_17.CallVoid(null, cmj_args);
            }
        }

        // setLong
        public static void setLong(object array, int index, long l) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(l)) {
                setLongFld_18.CallVoid(null, cmj_args);
            }
        }

        // setFloat
        public static void setFloat(object array, int index, float f) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(f)) {
                setFloatFld_19.CallVoid(null, cmj_args);
            }
        }

        // setDouble
        public static void setDouble(object array, int index, double d) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.
                    JavaMethodArguments(cmj_jargs).Add(array).Add(index).Add(d)) {
                // As in every method here, nothing is checked before the call; null arrays and bad
                // indexes are left to the Java method to reject.
                setDoubleFld_20.CallVoid(null, cmj_args);
            }
        }
    }
}
