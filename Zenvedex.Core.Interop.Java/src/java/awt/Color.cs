/*
 * Exposes the Java class java.awt.Color to .NET as a proxy: each member forwards to a live Java
 * object, or to the Java class, through the JuggerNET bridge. The static constructor runs first
 * and fills shared static descriptors, one per Java constructor, method and static field, each
 * keyed by its Java name and JNI type signature. Constructors pack their arguments into a jvalue
 * buffer, invoke the matching constructor descriptor and store the returned handle in the
 * inherited JObject. Instance methods pass this as the call target and static methods pass null.
 * Object results come back as raw handles, which are wrapped in new proxy instances or mapped to
 * null when the handle is zero.
 */
namespace java.awt {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("af680610-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="java.awt.Color")]
    public class Color : java.lang.Object, Paint, Transparency, java.io.Serializable {
        
        /// <summary>
        /// Handle to the Java class, set once in the static constructor and passed as the first
        /// argument to every method and field descriptor, so it has to be assigned before any of
        /// them is created.
        /// </summary>
        static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Descriptors for the six Java constructors: ColorFld_0 through ColorFld_5 map in order to
        /// the (III), (IIII), (I), (IZ), (FFF) and (FFFF) signatures, and each C# constructor
        /// overload uses exactly one of them.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod ColorFld_0;
        
        static Ralsanor.JuggerNET.JavaMethod ColorFld_1;
        
        static Ralsanor.JuggerNET.JavaMethod ColorFld_2;
        
        static Ralsanor.JuggerNET.JavaMethod ColorFld_3;
        
        static Ralsanor.JuggerNET.JavaMethod ColorFld_4;
        
        static Ralsanor.JuggerNET.JavaMethod ColorFld_5;
        
        /// <summary>
        /// Descriptors from here through darkerFld_12 are for instance methods, always invoked with
        /// this as the target; those with an int result go through CallInt instead of CallObject.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod getRedFld_6;
        
        static Ralsanor.JuggerNET.JavaMethod getGreenFld_7;
        
        static Ralsanor.JuggerNET.JavaMethod getBlueFld_8;
        
        static Ralsanor.JuggerNET.JavaMethod getAlphaFld_9;
        
        static Ralsanor.JuggerNET.JavaMethod getRGBFld_10;
        
        static Ralsanor.JuggerNET.JavaMethod brighterFld_11;
        
        static Ralsanor.JuggerNET.JavaMethod darkerFld_12;
        
        /// <summary>
        /// decodeFld_13 through getHSBColorFld_19 describe static Java methods, and every wrapper
        /// that uses them passes a null target.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod decodeFld_13;
        
        static Ralsanor.JuggerNET.JavaMethod getColorFld_14;
        
        /// <summary>
        /// The three getColor descriptors differ only in signature: a String alone, a String
        /// followed by a Color, and a String followed by an int; the C# overloads choose among them
        /// by parameter types.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod getColorFld_15;
        
        static Ralsanor.JuggerNET.JavaMethod getColorFld_16;
        
        static Ralsanor.JuggerNET.JavaMethod HSBtoRGBFld_17;
        
        static Ralsanor.JuggerNET.JavaMethod RGBtoHSBFld_18;
        
        static Ralsanor.JuggerNET.JavaMethod getHSBColorFld_19;
        
        /// <summary>
        /// getRGBComponentsFld_20 through getColorComponentsFld_23 all share the signature ([F)[F,
        /// one float array in and one float array out, and differ only in the Java method name.
        /// </summary>
        static Ralsanor.JuggerNET.JavaMethod getRGBComponentsFld_20;
        
        static Ralsanor.JuggerNET.JavaMethod getRGBColorComponentsFld_21;
        
        static Ralsanor.JuggerNET.JavaMethod getComponentsFld_22;
        
        static Ralsanor.JuggerNET.JavaMethod getColorComponentsFld_23;
        
        static Ralsanor.JuggerNET.JavaMethod getTransparencyFld_24;
        
        /// <summary>
        /// Descriptors for the static Color fields. Lower-case and upper-case names are registered
        /// as distinct Java fields and read independently, so nothing here makes a pair such as
        /// white and WHITE yield the same proxy object.
        /// </summary>
        static Ralsanor.JuggerNET.JavaField _cmj_white;
        
        static Ralsanor.JuggerNET.JavaField _cmj_WHITE;
        
        static Ralsanor.JuggerNET.JavaField _cmj_lightGray;
        
        static Ralsanor.JuggerNET.JavaField _cmj_LIGHT_GRAY;
        
        static Ralsanor.JuggerNET.JavaField _cmj_gray;
        
        static Ralsanor.JuggerNET.JavaField _cmj_GRAY;
        
        static Ralsanor.JuggerNET.JavaField _cmj_darkGray;
        
        static Ralsanor.JuggerNET.JavaField _cmj_DARK_GRAY;
        
        static Ralsanor.JuggerNET.JavaField _cmj_black;
        
        static Ralsanor.JuggerNET.JavaField _cmj_BLACK;
        
        static Ralsanor.JuggerNET.JavaField _cmj_red;
        
        static Ralsanor.JuggerNET.JavaField _cmj_RED;
        
        static Ralsanor.JuggerNET.JavaField _cmj_pink;
        
        static Ralsanor.JuggerNET.JavaField _cmj_PINK;
        
        static Ralsanor.JuggerNET.JavaField _cmj_orange;
        
        static Ralsanor.JuggerNET.JavaField _cmj_ORANGE;
        
        static Ralsanor.JuggerNET.JavaField _cmj_yellow;
        
        static Ralsanor.JuggerNET.JavaField _cmj_YELLOW;
        
        static Ralsanor.JuggerNET.JavaField _cmj_green;
        
        static Ralsanor.JuggerNET.JavaField _cmj_GREEN;
        
        static Ralsanor.JuggerNET.JavaField _cmj_magenta;
        
        static Ralsanor.JuggerNET.JavaField _cmj_MAGENTA;
        
        static Ralsanor.JuggerNET.JavaField _cmj_cyan;
        
        static Ralsanor.JuggerNET.JavaField _cmj_CYAN;
        
        static Ralsanor.JuggerNET.JavaField _cmj_blue;
        
        static Ralsanor.JuggerNET.JavaField _cmj_BLUE;

        /// <summary>
        /// Runs once before the type is first used: it registers the class and then builds every
        /// descriptor against it. The second argument of each descriptor is the .NET result type:
        /// Color for constructors and Color-returning methods, int for int results and floatArray
        /// for array results.
        /// </summary>
        static Color() {
            System.Type type;
            type = typeof(Color);
            // Associates the slash-separated JNI class name with this .NET type; the returned
            // class handle is shared by all descriptors below.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Color",type);
            // Constructors are looked up under the JNI name <init> with a void (V) return, and the
            // letters in parentheses give the parameter types, so (III)V takes three ints.
            ColorFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(III)V", false, false);
            ColorFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(IIII)V", false, false);
            ColorFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(I)V", false, false);
            // Z is the JNI code for boolean, so this descriptor matches the (int, bool) overload.
            ColorFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(IZ)V", false, false);
            ColorFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(FFF)V", false, false);
            ColorFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "<init>", "(FFFF)V", false, false);
            getRedFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRed", "()I", false, false);
            getGreenFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getGreen", "()I", false, false);
            getBlueFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getBlue", "()I", false, false);
            getAlphaFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getAlpha", "()I", false, false);
            getRGBFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRGB", "()I", false, false);
            // An object result is written as L followed by the slash-separated class name and a
            // semicolon, here Ljava/awt/Color;.
            brighterFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "brighter", "()Ljava/awt/Color;", false, false);
            darkerFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "darker", "()Ljava/awt/Color;", false, false);
            // From here through getHSBColorFld_19 the fifth argument is true; these are exactly
            // the descriptors whose wrappers call with a null target.
            decodeFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "decode", "(Ljava/lang/String;)Ljava/awt/Color;", true, false);
            getColorFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "getColor", "(Ljava/lang/String;)Ljava/awt/Color;", true, false);
            getColorFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "getColor", "(Ljava/lang/String;Ljava/awt/Color;)Ljava/awt/Color;", true, false);
            getColorFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "getColor", "(Ljava/lang/String;I)Ljava/awt/Color;", true, false);
            HSBtoRGBFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "HSBtoRGB", "(FFF)I", true, false);
            // [F denotes a float array, so RGBtoHSB takes three ints and a float array and returns
            // a float array, surfaced in C# as floatArray.
            RGBtoHSBFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.floatArray), "RGBtoHSB", "(III[F)[F", true, false);
            getHSBColorFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, type, "getHSBColor", "(FFF)Ljava/awt/Color;", true, false);
            getRGBComponentsFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.floatArray), "getRGBComponents", "([F)[F", false, false);
            getRGBColorComponentsFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.floatArray), "getRGBColorComponents", "([F)[F", false, false);
            getComponentsFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.floatArray), "getComponents", "([F)[F", false, false);
            getColorComponentsFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.floatArray), "getColorComponents", "([F)[F", false, false);
            getTransparencyFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTransparency", "()I", false, false);
            // Field descriptors take a field type signature instead of a method one; all 26 are
            // created with the same two true flags and are read through staticobjectValue.
            _cmj_white = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "white", "Ljava/awt/Color;", true, true);
            _cmj_WHITE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "WHITE", "Ljava/awt/Color;", true, true);
            _cmj_lightGray = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "lightGray", "Ljava/awt/Color;", true, true);
            _cmj_LIGHT_GRAY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "LIGHT_GRAY", "Ljava/awt/Color;", true, true);
            _cmj_gray = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "gray", "Ljava/awt/Color;", true, true);
            _cmj_GRAY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "GRAY", "Ljava/awt/Color;", true, true);
            _cmj_darkGray = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "darkGray", "Ljava/awt/Color;", true, true);
            _cmj_DARK_GRAY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "DARK_GRAY", "Ljava/awt/Color;", true, true);
            _cmj_black = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "black", "Ljava/awt/Color;", true, true);
            _cmj_BLACK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "BLACK", "Ljava/awt/Color;", true, true);
            _cmj_red = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "red", "Ljava/awt/Color;", true, true);
            _cmj_RED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "RED", "Ljava/awt/Color;", true, true);
            _cmj_pink = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "pink", "Ljava/awt/Color;", true, true);
            _cmj_PINK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "PINK", "Ljava/awt/Color;", true, true);
            _cmj_orange = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "orange", "Ljava/awt/Color;", true, true);
            _cmj_ORANGE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "ORANGE", "Ljava/awt/Color;", true, true);
            _cmj_yellow = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "yellow", "Ljava/awt/Color;", true, true);
            _cmj_YELLOW = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "YELLOW", "Ljava/awt/Color;", true, true);
            _cmj_green = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "green", "Ljava/awt/Color;", true, true);
            _cmj_GREEN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "GREEN", "Ljava/awt/Color;", true, true);
            _cmj_magenta = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "magenta", "Ljava/awt/Color;", true, true);
            _cmj_MAGENTA = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "MAGENTA", "Ljava/awt/Color;", true, true);
            _cmj_cyan = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "cyan", "Ljava/awt/Color;", true, true);
            _cmj_CYAN = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "CYAN", "Ljava/awt/Color;", true, true);
            _cmj_blue = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "blue", "Ljava/awt/Color;", true, true);
            _cmj_BLUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, type, "BLUE", "Ljava/awt/Color;", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without calling any Java constructor; the
        /// Color-returning methods below use it to turn a returned handle into a proxy.
        /// </summary>
        public Color(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Passes JNIHandle.NULL to the base so the proxy starts with no Java object, then creates
        /// one through the (III)V constructor and stores its handle; if the call throws, JObject is
        /// never assigned.
        /// </summary>
        public Color(int arg1, int arg2, int arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[3];
            // The using block disposes the argument buffer as soon as the constructor call returns
            // or throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3)) {
                // The result is unboxed to IntPtr and then widened to long, the form in which
                // JObject holds the handle.
                base.JObject = ((long)((System.IntPtr)ColorFld_0.CallObject(this, cmj_param_Buf)));
            }
        }
        
        /// <summary>
        /// Same pattern as the three-int overload with a fourth int, matching (IIII)V; arguments
        /// are added in parameter order, so swapping two Add calls would swap those values on the
        /// Java side.
        /// </summary>
        public Color(int arg1, int arg2, int arg3, int arg4) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                base.JObject = ((long)((System.IntPtr)ColorFld_1.CallObject(this, cmj_param_Buf)));
            }
        }
        
        /// <summary>
        /// Single-int overload using (I)V; the whole value travels as one jvalue.
        /// </summary>
        public Color(int arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                base.JObject = ((long)((System.IntPtr)ColorFld_2.CallObject(this, cmj_param_Buf)));
            }
        }
        
        /// <summary>
        /// Pairs an int with a bool; the bool is added as the second jvalue to line up with the Z
        /// in (IZ)V.
        /// </summary>
        public Color(int arg1, bool arg2) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2)) {
                base.JObject = ((long)((System.IntPtr)ColorFld_3.CallObject(this, cmj_param_Buf)));
            }
        }
        
        /// <summary>
        /// Float overload using (FFF)V. C# overload resolution picks it only for float arguments,
        /// so Color(1, 0, 0) reaches the (III)V constructor while Color(1f, 0f, 0f) reaches this
        /// one.
        /// </summary>
        public Color(float arg1, float arg2, float arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = ((long)((System.IntPtr)ColorFld_4.CallObject(this, cmj_param_Buf)));
            }
        }
        
        /// <summary>
        /// Four-float overload using (FFFF)V, filled in the same order as the three-float one with
        /// the fourth value last.
        /// </summary>
        public Color(float arg1, float arg2, float arg3, float arg4) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                base.JObject = ((long)((System.IntPtr)ColorFld_5.CallObject(this, cmj_param_Buf)));
            }
        }

        /// <summary>
        /// Each getter reads the Java static field afresh on every access and casts the object from
        /// staticobjectValue to Color; no value is cached on the C# side.
        /// </summary>
        public static Color white {
            get {
                return ((Color)(_cmj_white.staticobjectValue));
            }
        }

        /// <summary>
        /// Reads the upper-case Java field through its own descriptor, separate from the one behind
        /// white.
        /// </summary>
        public static Color WHITE {
            get {
                return ((Color)(_cmj_WHITE.staticobjectValue));
            }
        }

        public static Color lightGray {
            get {
                return ((Color)(_cmj_lightGray.staticobjectValue));
            }
        }

        public static Color LIGHT_GRAY {
            get {
                return ((Color)(_cmj_LIGHT_GRAY.staticobjectValue));
            }
        }

        public static Color gray {
            get {
                return ((Color)(_cmj_gray.staticobjectValue));
            }
        }

        public static Color GRAY {
            get {
                return ((Color)(_cmj_GRAY.staticobjectValue));
            }
        }

        public static Color darkGray {
            get {
                return ((Color)(_cmj_darkGray.staticobjectValue));
            }
        }

        public static Color DARK_GRAY {
            get {
                return ((Color)(_cmj_DARK_GRAY.staticobjectValue));
            }
        }

        public static Color black {
            get {
                return ((Color)(_cmj_black.staticobjectValue));
            }
        }

        public static Color BLACK {
            get {
                return ((Color)(_cmj_BLACK.staticobjectValue));
            }
        }

        public static Color red {
            get {
                return ((Color)(_cmj_red.staticobjectValue));
            }
        }

        public static Color RED {
            get {
                return ((Color)(_cmj_RED.staticobjectValue));
            }
        }

        public static Color pink {
            get {
                return ((Color)(_cmj_pink.staticobjectValue));
            }
        }

        public static Color PINK {
            get {
                return ((Color)(_cmj_PINK.staticobjectValue));
            }
        }

        public static Color orange {
            get {
                return ((Color)(_cmj_orange.staticobjectValue));
            }
        }

        public static Color ORANGE {
            get {
                return ((Color)(_cmj_ORANGE.staticobjectValue));
            }
        }

        public static Color yellow {
            get {
                return ((Color)(_cmj_yellow.staticobjectValue));
            }
        }

        public static Color YELLOW {
            get {
                return ((Color)(_cmj_YELLOW.staticobjectValue));
            }
        }

        public static Color green {
            get {
                return ((Color)(_cmj_green.staticobjectValue));
            }
        }

        public static Color GREEN {
            get {
                return ((Color)(_cmj_GREEN.staticobjectValue));
            }
        }

        public static Color magenta {
            get {
                return ((Color)(_cmj_magenta.staticobjectValue));
            }
        }

        public static Color MAGENTA {
            get {
                return ((Color)(_cmj_MAGENTA.staticobjectValue));
            }
        }

        public static Color cyan {
            get {
                return ((Color)(_cmj_cyan.staticobjectValue));
            }
        }

        public static Color CYAN {
            get {
                return ((Color)(_cmj_CYAN.staticobjectValue));
            }
        }

        public static Color blue {
            get {
                return ((Color)(_cmj_blue.staticobjectValue));
            }
        }

        public static Color BLUE {
            get {
                return ((Color)(_cmj_BLUE.staticobjectValue));
            }
        }
        
        /// <summary>
        /// Invokes the Java instance method on the object held by this proxy and returns the int
        /// directly; no argument buffer is built because the signature takes no parameters.
        /// </summary>
        public int getRed() {
            return getRedFld_6.CallInt(this);
        }
        
        public int getGreen() {
            return getGreenFld_7.CallInt(this);
        }
        
        public int getBlue() {
            return getBlueFld_8.CallInt(this);
        }
        
        public int getAlpha() {
            return getAlphaFld_9.CallInt(this);
        }
        
        /// <summary>
        /// Returns the Java int unchanged; nothing on the C# side splits it into separate channels.
        /// </summary>
        public int getRGB() {
            return getRGBFld_10.CallInt(this);
        }
        
        /// <summary>
        /// Returns a proxy for the Color the Java method yields, or null. In the leaf branch every
        /// non-zero handle gets a newly allocated wrapper, so comparing two results with == in C#
        /// compares wrappers, not Java objects.
        /// </summary>
        public Color brighter() {
            // The descriptor decides how the result is converted: for a leaf type the raw handle
            // is wrapped here, otherwise the bridge builds the typed result itself.
            if (brighterFld_11.IsLeafType) {
                System.IntPtr cmj_return;
                cmj_return = ((System.IntPtr)brighterFld_11.CallObject(this));
                // A zero handle maps to null; any other value becomes a JNIHandle and then a Color
                // through the handle-wrapping constructor.
                return ((cmj_return == System.IntPtr.Zero) 
                            ? null
                            : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
            } else {
                // Non-leaf path: the expected .NET type is passed in and the result is cast to
                // Color, so a non-null result of any other type would throw InvalidCastException.
                return ((Color)(brighterFld_11.CallObject(this, typeof(Color), false)));
            }
        }
        
        /// <summary>
        /// Mirrors brighter step for step, differing only in the descriptor it calls.
        /// </summary>
        public Color darker() {
            if (darkerFld_12.IsLeafType) {
                System.IntPtr cmj_return;
                cmj_return = ((System.IntPtr)darkerFld_12.CallObject(this));
                return ((cmj_return == System.IntPtr.Zero) 
                            ? null
                            : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
            } else {
                return ((Color)(darkerFld_12.CallObject(this, typeof(Color), false)));
            }
        }
        
        /// <summary>
        /// Static wrapper that builds a one-element argument buffer holding the string, then calls
        /// with a null target because no Java instance is involved.
        /// </summary>
        public static Color decode(string arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                // The branch test sits inside the using block, so the argument buffer stays alive
                // for whichever call is made and is disposed afterwards.
                if (decodeFld_13.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)decodeFld_13.CallObject(null, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Color)(decodeFld_13.CallObject(null, typeof(Color), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Same flow as decode, routed to the single-String getColor signature.
        /// </summary>
        public static Color getColor(string arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                if (getColorFld_14.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getColorFld_14.CallObject(null, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Color)(getColorFld_14.CallObject(null, typeof(Color), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// The Color argument is added as the second jvalue, after the string, to match
        /// (Ljava/lang/String;Ljava/awt/Color;).
        /// </summary>
        public static Color getColor(string arg1, Color arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2)) {
                if (getColorFld_15.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getColorFld_15.CallObject(null, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Color)(getColorFld_15.CallObject(null, typeof(Color), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Like the Color overload, but the second jvalue is an int to match (Ljava/lang/String;I);
        /// C# picks this one for getColor(name, 5) and the other for getColor(name, someColor).
        /// </summary>
        public static Color getColor(string arg1, int arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2)) {
                if (getColorFld_16.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getColorFld_16.CallObject(null, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Color)(getColorFld_16.CallObject(null, typeof(Color), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// The only static member with a primitive result: the three floats go into a buffer and
        /// CallInt returns the int with no handle wrapping or null check.
        /// </summary>
        public static int HSBtoRGB(float arg1, float arg2, float arg3) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3)) {
                return HSBtoRGBFld_17.CallInt(null, cmj_param_Buf);
            }
        }
        
        /// <summary>
        /// Takes three ints plus a floatArray proxy and returns a floatArray; the array is added
        /// last to match the trailing [F in (III[F)[F.
        /// </summary>
        public static Ralsanor.JuggerNET.floatArray RGBtoHSB(int arg1, int arg2, int arg3, Ralsanor.JuggerNET.floatArray arg4) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                if (RGBtoHSBFld_18.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)RGBtoHSBFld_18.CallObject(null, cmj_param_Buf));
                    // A non-zero handle is wrapped in a new floatArray instead of a Color, so the
                    // result is a separate proxy object even if it refers to the same Java array
                    // that was passed in.
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Ralsanor.JuggerNET.floatArray(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Ralsanor.JuggerNET.floatArray)(RGBtoHSBFld_18.CallObject(null, typeof(Ralsanor.JuggerNET.floatArray), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Takes the same three-float arguments as HSBtoRGB but returns an object, so it uses the
        /// CallObject call and leaf-type handling shared by the Color-returning methods.
        /// </summary>
        public static Color getHSBColor(float arg1, float arg2, float arg3) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1).Add(arg2).Add(arg3)) {
                if (getHSBColorFld_19.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getHSBColorFld_19.CallObject(null, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Color(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Color)(getHSBColorFld_19.CallObject(null, typeof(Color), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Instance method taking and returning a floatArray: the argument becomes the single
        /// jvalue, the call targets this, and a zero result handle comes back as null.
        /// </summary>
        public Ralsanor.JuggerNET.floatArray getRGBComponents(Ralsanor.JuggerNET.floatArray arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                if (getRGBComponentsFld_20.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getRGBComponentsFld_20.CallObject(this, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Ralsanor.JuggerNET.floatArray(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Ralsanor.JuggerNET.floatArray)(getRGBComponentsFld_20.CallObject(this, typeof(Ralsanor.JuggerNET.floatArray), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Same flow as getRGBComponents with its own descriptor; only the Java method invoked
        /// differs.
        /// </summary>
        public Ralsanor.JuggerNET.floatArray getRGBColorComponents(Ralsanor.JuggerNET.floatArray arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                if (getRGBColorComponentsFld_21.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getRGBColorComponentsFld_21.CallObject(this, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Ralsanor.JuggerNET.floatArray(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Ralsanor.JuggerNET.floatArray)(getRGBColorComponentsFld_21.CallObject(this, typeof(Ralsanor.JuggerNET.floatArray), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Follows the getRGBComponents flow with the getComponents descriptor, passing the one
        /// floatArray argument through unchanged.
        /// </summary>
        public Ralsanor.JuggerNET.floatArray getComponents(Ralsanor.JuggerNET.floatArray arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                if (getComponentsFld_22.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getComponentsFld_22.CallObject(this, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Ralsanor.JuggerNET.floatArray(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Ralsanor.JuggerNET.floatArray)(getComponentsFld_22.CallObject(this, typeof(Ralsanor.JuggerNET.floatArray), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Follows the same ([F)[F flow against the getColorComponents descriptor, wrapping a
        /// non-zero result in a new floatArray.
        /// </summary>
        public Ralsanor.JuggerNET.floatArray getColorComponents(Ralsanor.JuggerNET.floatArray arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_param_List;
            cmj_param_List = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_param_Buf = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_param_List).Add(arg1)) {
                if (getColorComponentsFld_23.IsLeafType) {
                    System.IntPtr cmj_return;
                    cmj_return = ((System.IntPtr)getColorComponentsFld_23.CallObject(this, cmj_param_Buf));
                    return ((cmj_return == System.IntPtr.Zero) 
                                ? null
                                : new Ralsanor.JuggerNET.floatArray(new Ralsanor.JuggerNET.JNIHandle(((long)(cmj_return)))));
                } else {
                    return ((Ralsanor.JuggerNET.floatArray)(getColorComponentsFld_23.CallObject(this, typeof(Ralsanor.JuggerNET.floatArray), false, cmj_param_Buf)));
                }
            }
        }
        
        /// <summary>
        /// Returns the Java int unchanged through CallInt on this proxy's object.
        /// </summary>
        public int getTransparency() {
            return getTransparencyFld_24.CallInt(this);
        }
    }
}
