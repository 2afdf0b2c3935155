/*
 * Makes the Java AWT font class usable from .NET by forwarding each member across JNI to a Java
 * object. The static constructor registers the Java class once. It then builds one JavaMethod or
 * JavaField handle per Java member from its name and JNI type signature. Constructors, constant
 * properties and methods pack their arguments into a jvalue array through JavaMethodArguments,
 * invoke the matching handle and convert the result back. The handles are shared static state, so
 * every member depends on the static constructor having run first, which the C# runtime guarantees
 * before first use.
 */
#pragma warning disable 0108
#pragma warning disable 0648

namespace java.awt
{
	using Ralsanor.JuggerNET;

	/// <summary>
	/// java.awt.Font
	/// </summary>
	[JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="java.awt.Font")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("9963061F-4E4B-4734-9A52-FF2784A96FBA")]
	public class Font : java.lang.Object, java.io.Serializable {
		/// <summary>
		/// Handle to the registered Java class; every method and field handle below is created
		/// against it, so it must be assigned before any of them.
		/// </summary>
		private static JavaClass				_cmj_theClass;
		/// <summary>
		/// One handle per Java method, named after the Java member plus a running ordinal;
		/// overloads such as the getFont and deriveFont variants differ only in the JNI signature
		/// string they were built with.
		/// </summary>
		private static JavaMethod				FontFld_0;
		private static JavaMethod				FontFld_1;
		private static JavaMethod				getFontFld_2;
		private static JavaMethod				createFontFld_3;
		private static JavaMethod				createFontFld_4;
		private static JavaMethod				getFamilyFld_5;
		private static JavaMethod				getFamilyFld_6;
		private static JavaMethod				getPSNameFld_7;
		private static JavaMethod				getNameFld_8;
		private static JavaMethod				getFontNameFld_9;
		private static JavaMethod				getFontNameFld_10;
		private static JavaMethod				getStyleFld_11;
		private static JavaMethod				getSizeFld_12;
		private static JavaMethod				getSize2DFld_13;
		private static JavaMethod				isPlainFld_14;
		private static JavaMethod				isBoldFld_15;
		private static JavaMethod				isItalicFld_16;
		private static JavaMethod				isTransformedFld_17;
		private static JavaMethod				getFontFld_18;
		private static JavaMethod				decodeFld_19;
		private static JavaMethod				getFontFld_20;
		private static JavaMethod				getNumGlyphsFld_21;
		private static JavaMethod				getMissingGlyphCodeFld_22;
		private static JavaMethod				getBaselineForFld_23;
		private static JavaMethod				getAttributesFld_24;
		private static JavaMethod				deriveFontFld_25;
		private static JavaMethod				deriveFontFld_26;
		private static JavaMethod				deriveFontFld_27;
		private static JavaMethod				deriveFontFld_28;
		private static JavaMethod				canDisplayFld_29;
		private static JavaMethod				canDisplayFld_30;
		private static JavaMethod				canDisplayUpToFld_31;
		private static JavaMethod				canDisplayUpToFld_32;
		private static JavaMethod				getItalicAngleFld_33;
		private static JavaMethod				hasUniformLineMetricsFld_34;
		/// <summary>
		/// Handles to Java static int constants; the properties below read through these on every
		/// access instead of caching the value.
		/// </summary>
		private static JavaField				_cmj_PLAIN;
		private static JavaField				_cmj_BOLD;
		private static JavaField				_cmj_ITALIC;
		private static JavaField				_cmj_ROMAN_BASELINE;
		private static JavaField				_cmj_CENTER_BASELINE;
		private static JavaField				_cmj_HANGING_BASELINE;
		private static JavaField				_cmj_TRUETYPE_FONT;
		private static JavaField				_cmj_TYPE1_FONT;
		private static JavaField				_cmj_LAYOUT_LEFT_TO_RIGHT;
		private static JavaField				_cmj_LAYOUT_RIGHT_TO_LEFT;
		private static JavaField				_cmj_LAYOUT_NO_START_CONTEXT;
		private static JavaField				_cmj_LAYOUT_NO_LIMIT_CONTEXT;

		static Font() {
			// Must come first: each JavaMethod and JavaField constructor below takes the
			// registered class as its owner, and registration also maps the Java name to the Font
			// proxy type.
			_cmj_theClass					=  JavaClass.RegisterClass("java/awt/Font", typeof(Font));
			// "<init>" is the JNI name for a constructor; the signature takes a String and two
			// ints and returns void. The first flag is true only for the members invoked below
			// without a target object.
			FontFld_0						=  new JavaMethod(_cmj_theClass, typeof(Font), "<init>", "(Ljava/lang/String;II)V", false, false);
			FontFld_1						=  new JavaMethod(_cmj_theClass, typeof(Font), "<init>", "(Ljava/util/Map;)V", false, false);
			// Static members like this one get true for the first flag and are invoked with a null
			// target; instance methods get false and pass this.
			getFontFld_2					=  new JavaMethod(_cmj_theClass, typeof(Font), "getFont", "(Ljava/util/Map;)Ljava/awt/Font;", true, false);
			createFontFld_3					=  new JavaMethod(_cmj_theClass, typeof(Font), "createFont", "(ILjava/io/InputStream;)Ljava/awt/Font;", true, false);
			createFontFld_4					=  new JavaMethod(_cmj_theClass, typeof(Font), "createFont", "(ILjava/io/File;)Ljava/awt/Font;", true, false);
			getFamilyFld_5					=  new JavaMethod(_cmj_theClass, typeof(string), "getFamily", "()Ljava/lang/String;", false, false);
			getFamilyFld_6					=  new JavaMethod(_cmj_theClass, typeof(string), "getFamily", "(Ljava/util/Locale;)Ljava/lang/String;", false, false);
			getPSNameFld_7					=  new JavaMethod(_cmj_theClass, typeof(string), "getPSName", "()Ljava/lang/String;", false, false);
			getNameFld_8					=  new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
			getFontNameFld_9				=  new JavaMethod(_cmj_theClass, typeof(string), "getFontName", "()Ljava/lang/String;", false, false);
			getFontNameFld_10				=  new JavaMethod(_cmj_theClass, typeof(string), "getFontName", "(Ljava/util/Locale;)Ljava/lang/String;", false, false);
			getStyleFld_11					=  new JavaMethod(_cmj_theClass, typeof(int), "getStyle", "()I", false, false);
			getSizeFld_12					=  new JavaMethod(_cmj_theClass, typeof(int), "getSize", "()I", false, false);
			getSize2DFld_13					=  new JavaMethod(_cmj_theClass, typeof(float), "getSize2D", "()F", false, false);
			isPlainFld_14					=  new JavaMethod(_cmj_theClass, typeof(bool), "isPlain", "()Z", false, false);
			isBoldFld_15					=  new JavaMethod(_cmj_theClass, typeof(bool), "isBold", "()Z", false, false);
			isItalicFld_16					=  new JavaMethod(_cmj_theClass, typeof(bool), "isItalic", "()Z", false, false);
			isTransformedFld_17				=  new JavaMethod(_cmj_theClass, typeof(bool), "isTransformed", "()Z", false, false);
			getFontFld_18					=  new JavaMethod(_cmj_theClass, typeof(Font), "getFont", "(Ljava/lang/String;)Ljava/awt/Font;", true, false);
			decodeFld_19					=  new JavaMethod(_cmj_theClass, typeof(Font), "decode", "(Ljava/lang/String;)Ljava/awt/Font;", true, false);
			getFontFld_20					=  new JavaMethod(_cmj_theClass, typeof(Font), "getFont", "(Ljava/lang/String;Ljava/awt/Font;)Ljava/awt/Font;", true, false);
			getNumGlyphsFld_21				=  new JavaMethod(_cmj_theClass, typeof(int), "getNumGlyphs", "()I", false, false);
			getMissingGlyphCodeFld_22		=  new JavaMethod(_cmj_theClass, typeof(int), "getMissingGlyphCode", "()I", false, false);
			// Signature "(C)B" takes a Java char and returns a Java byte, which is why the wrapper
			// reads the result with CallByte.
			getBaselineForFld_23			=  new JavaMethod(_cmj_theClass, typeof(byte), "getBaselineFor", "(C)B", false, false);
			getAttributesFld_24				=  new JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAttributes", "()Ljava/util/Map;", false, false);
			deriveFontFld_25				=  new JavaMethod(_cmj_theClass, typeof(Font), "deriveFont", "(IF)Ljava/awt/Font;", false, false);
			deriveFontFld_26				=  new JavaMethod(_cmj_theClass, typeof(Font), "deriveFont", "(F)Ljava/awt/Font;", false, false);
			deriveFontFld_27				=  new JavaMethod(_cmj_theClass, typeof(Font), "deriveFont", "(I)Ljava/awt/Font;", false, false);
			deriveFontFld_28				=  new JavaMethod(_cmj_theClass, typeof(Font), "deriveFont", "(Ljava/util/Map;)Ljava/awt/Font;", false, false);
			canDisplayFld_29				=  new JavaMethod(_cmj_theClass, typeof(bool), "canDisplay", "(C)Z", false, false);
			canDisplayFld_30				=  new JavaMethod(_cmj_theClass, typeof(bool), "canDisplay", "(I)Z", false, false);
			canDisplayUpToFld_31			=  new JavaMethod(_cmj_theClass, typeof(int), "canDisplayUpTo", "(Ljava/lang/String;)I", false, false);
			// "[C" is a Java char array; the two ints that follow give the range within it that is
			// checked.
			canDisplayUpToFld_32			=  new JavaMethod(_cmj_theClass, typeof(int), "canDisplayUpTo", "([CII)I", false, false);
			getItalicAngleFld_33			=  new JavaMethod(_cmj_theClass, typeof(float), "getItalicAngle", "()F", false, false);
			hasUniformLineMetricsFld_34		=  new JavaMethod(_cmj_theClass, typeof(bool), "hasUniformLineMetrics", "()Z", false, false);
			// Constants are registered with int type and "I" signature and both flags set, and
			// they are read as static values.
			_cmj_PLAIN						=  new JavaField(_cmj_theClass, typeof(int), "PLAIN", "I", true, true);
			_cmj_BOLD						=  new JavaField(_cmj_theClass, typeof(int), "BOLD", "I", true, true);
			_cmj_ITALIC						=  new JavaField(_cmj_theClass, typeof(int), "ITALIC", "I", true, true);
			_cmj_ROMAN_BASELINE				=  new JavaField(_cmj_theClass, typeof(int), "ROMAN_BASELINE", "I", true, true);
			_cmj_CENTER_BASELINE			=  new JavaField(_cmj_theClass, typeof(int), "CENTER_BASELINE", "I", true, true);
			_cmj_HANGING_BASELINE			=  new JavaField(_cmj_theClass, typeof(int), "HANGING_BASELINE", "I", true, true);
			_cmj_TRUETYPE_FONT				=  new JavaField(_cmj_theClass, typeof(int), "TRUETYPE_FONT", "I", true, true);
			_cmj_TYPE1_FONT					=  new JavaField(_cmj_theClass, typeof(int), "TYPE1_FONT", "I", true, true);
			_cmj_LAYOUT_LEFT_TO_RIGHT		=  new JavaField(_cmj_theClass, typeof(int), "LAYOUT_LEFT_TO_RIGHT", "I", true, true);
			_cmj_LAYOUT_RIGHT_TO_LEFT		=  new JavaField(_cmj_theClass, typeof(int), "LAYOUT_RIGHT_TO_LEFT", "I", true, true);
			_cmj_LAYOUT_NO_START_CONTEXT	=  new JavaField(_cmj_theClass, typeof(int), "LAYOUT_NO_START_CONTEXT", "I", true, true);
			_cmj_LAYOUT_NO_LIMIT_CONTEXT	=  new JavaField(_cmj_theClass, typeof(int), "LAYOUT_NO_LIMIT_CONTEXT", "I", true, true);
		}

		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor; the factory
		/// methods below use it to wrap handles they receive.
		/// </summary>
		public Font(JNIHandle jobj) : base(jobj) {
		}

		/// <summary>
		/// The base is given JNIHandle.NULL because no Java object exists yet; calling
		/// "&lt;init&gt;" creates it, and the returned handle is stored in JObject. Arguments are
		/// added in the order the signature expects: string, then the two ints.
		/// </summary>
		public Font(string arg1, int arg2, int arg3) : base(JNIHandle.NULL) {
			jvalue[] jargs = new jvalue[3];
			// The using block disposes the argument wrapper once the constructor call returns.
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
				JObject = (long)FontFld_0.CallObject(this, __cmj_jargs);
			}
		}

		public Font(java.util.Map arg1) : base(JNIHandle.NULL) {
			jvalue[] jargs = new jvalue[1];
			// The declared parameter type is passed along with the map so it is marshalled as
			// java.util.Map, matching "(Ljava/util/Map;)V".
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.util.Map))) {
				JObject = (long)FontFld_1.CallObject(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// Declared new so it hides any inherited member of the same name. Each read goes through
		/// JNI to the Java static field, and the value is not held on the .NET side.
		/// </summary>
		public static new int PLAIN {
			get {
				int v = _cmj_PLAIN.staticintValue;
				return v;
			}
		}

		public static new int BOLD {
			get {
				int v = _cmj_BOLD.staticintValue;
				return v;
			}
		}

		public static new int ITALIC {
			get {
				int v = _cmj_ITALIC.staticintValue;
				return v;
			}
		}

		public static new int ROMAN_BASELINE {
			get {
				int v = _cmj_ROMAN_BASELINE.staticintValue;
				return v;
			}
		}

		public static new int CENTER_BASELINE {
			get {
				int v = _cmj_CENTER_BASELINE.staticintValue;
				return v;
			}
		}

		public static new int HANGING_BASELINE {
			get {
				int v = _cmj_HANGING_BASELINE.staticintValue;
				return v;
			}
		}

		public static new int TRUETYPE_FONT {
			get {
				int v = _cmj_TRUETYPE_FONT.staticintValue;
				return v;
			}
		}

		public static new int TYPE1_FONT {
			get {
				int v = _cmj_TYPE1_FONT.staticintValue;
				return v;
			}
		}

		public static new int LAYOUT_LEFT_TO_RIGHT {
			get {
				int v = _cmj_LAYOUT_LEFT_TO_RIGHT.staticintValue;
				return v;
			}
		}

		public static new int LAYOUT_RIGHT_TO_LEFT {
			get {
				int v = _cmj_LAYOUT_RIGHT_TO_LEFT.staticintValue;
				return v;
			}
		}

		public static new int LAYOUT_NO_START_CONTEXT {
			get {
				int v = _cmj_LAYOUT_NO_START_CONTEXT.staticintValue;
				return v;
			}
		}

		public static new int LAYOUT_NO_LIMIT_CONTEXT {
			get {
				int v = _cmj_LAYOUT_NO_LIMIT_CONTEXT.staticintValue;
				return v;
			}
		}

		/// <summary>
		/// Static factory pattern shared by every method that returns a font. The call has a null
		/// target. If the handle is a leaf type, the raw long handle is taken and 0 becomes C#
		/// null, so a Java null result returns null instead of an empty proxy. Otherwise the
		/// runtime builds the typed proxy itself.
		/// </summary>
		public static new java.awt.Font getFont(java.util.Map arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.util.Map))) {
				if(getFontFld_2.IsLeafType) {
					long __cmj_jpr = (long)getFontFld_2.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)getFontFld_2.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// Argument order int, then stream follows "(ILjava/io/InputStream;)": the format code
		/// comes first.
		/// </summary>
		public static new java.awt.Font createFont(int arg1, java.io.InputStream arg2) {
			jvalue[] jargs = new jvalue[2];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				if(createFontFld_3.IsLeafType) {
					long __cmj_jpr = (long)createFontFld_3.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)createFontFld_3.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// Same path as the stream overload, but the font data comes from a Java File.
		/// </summary>
		public static new java.awt.Font createFont(int arg1, java.io.File arg2) {
			jvalue[] jargs = new jvalue[2];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				if(createFontFld_4.IsLeafType) {
					long __cmj_jpr = (long)createFontFld_4.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)createFontFld_4.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// Methods without arguments skip the jvalue array and pass only the target object.
		/// </summary>
		public new string getFamily() {
			return getFamilyFld_5.CallString(this);
		}

		/// <summary>
		/// The Locale is passed as a Java object argument; the result comes back as a .NET string.
		/// </summary>
		public new string getFamily(java.util.Locale arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return getFamilyFld_6.CallString(this, __cmj_jargs);
			}
		}

		public new string getPSName() {
			return getPSNameFld_7.CallString(this);
		}

		public new string getName() {
			return getNameFld_8.CallString(this);
		}

		public new string getFontName() {
			return getFontNameFld_9.CallString(this);
		}

		public new string getFontName(java.util.Locale arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return getFontNameFld_10.CallString(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// The returned int combines the PLAIN, BOLD and ITALIC constants exposed above, so it can
		/// be compared with those properties.
		/// </summary>
		public new int getStyle() {
			return getStyleFld_11.CallInt(this);
		}

		public new int getSize() {
			return getSizeFld_12.CallInt(this);
		}

		/// <summary>
		/// Returns the size as a float, where getSize returns an int.
		/// </summary>
		public new float getSize2D() {
			return getSize2DFld_13.CallFloat(this);
		}

		public new bool isPlain() {
			return isPlainFld_14.CallBool(this);
		}

		public new bool isBold() {
			return isBoldFld_15.CallBool(this);
		}

		public new bool isItalic() {
			return isItalicFld_16.CallBool(this);
		}

		public new bool isTransformed() {
			return isTransformedFld_17.CallBool(this);
		}

		/// <summary>
		/// Static lookup by a single string; it follows the same leaf-type branching as the other
		/// factories, with a null target.
		/// </summary>
		public static new java.awt.Font getFont(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				if(getFontFld_18.IsLeafType) {
					long __cmj_jpr = (long)getFontFld_18.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)getFontFld_18.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// Takes a string and returns a font through the shared factory path; a 0 handle gives
		/// null.
		/// </summary>
		public static new java.awt.Font decode(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				if(decodeFld_19.IsLeafType) {
					long __cmj_jpr = (long)decodeFld_19.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)decodeFld_19.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// The second argument is a Font proxy added as an object after the string, matching
		/// "(Ljava/lang/String;Ljava/awt/Font;)".
		/// </summary>
		public static new java.awt.Font getFont(string arg1, java.awt.Font arg2) {
			jvalue[] jargs = new jvalue[2];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				if(getFontFld_20.IsLeafType) {
					long __cmj_jpr = (long)getFontFld_20.CallObject(null, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)getFontFld_20.CallObject(null, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		public new int getNumGlyphs() {
			return getNumGlyphsFld_21.CallInt(this);
		}

		public new int getMissingGlyphCode() {
			return getMissingGlyphCodeFld_22.CallInt(this);
		}

		/// <summary>
		/// The char argument is passed as a Java char, and the byte result is read directly through
		/// CallByte.
		/// </summary>
		public new byte getBaselineFor(char arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return getBaselineForFld_23.CallByte(this, __cmj_jargs);
			}
		}

		public new java.util.Map getAttributes() {
			// Unlike the font-returning methods, there is no IsLeafType check here: the typed
			// CallObject always builds the java.util.Map proxy.
			return (java.util.Map)getAttributesFld_24.CallObject(this, typeof(java.util.Map), false);
		}

		/// <summary>
		/// Instance form of the factory pattern: the target is this rather than null. The int is
		/// added before the float to match "(IF)".
		/// </summary>
		public new java.awt.Font deriveFont(int arg1, float arg2) {
			jvalue[] jargs = new jvalue[2];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				if(deriveFontFld_25.IsLeafType) {
					long __cmj_jpr = (long)deriveFontFld_25.CallObject(this, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)deriveFontFld_25.CallObject(this, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// C# overload resolution picks this float overload for 14f but the int overload for 14.
		/// The two map to different Java methods, and the int one takes a style value.
		/// </summary>
		public new java.awt.Font deriveFont(float arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				if(deriveFontFld_26.IsLeafType) {
					long __cmj_jpr = (long)deriveFontFld_26.CallObject(this, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)deriveFontFld_26.CallObject(this, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// Receives plain int arguments, for example deriveFont(BOLD); the same leaf-type branch
		/// decides how the returned handle is wrapped.
		/// </summary>
		public new java.awt.Font deriveFont(int arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				if(deriveFontFld_27.IsLeafType) {
					long __cmj_jpr = (long)deriveFontFld_27.CallObject(this, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)deriveFontFld_27.CallObject(this, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// The map is added with its declared type, as in the map constructor, so it matches
		/// "(Ljava/util/Map;)".
		/// </summary>
		public new java.awt.Font deriveFont(java.util.Map arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.util.Map))) {
				if(deriveFontFld_28.IsLeafType) {
					long __cmj_jpr = (long)deriveFontFld_28.CallObject(this, __cmj_jargs);
					return (__cmj_jpr==0L) ? null : new Font(new JNIHandle(__cmj_jpr));
				} else {
					return (Font)deriveFontFld_28.CallObject(this, typeof(Font), false, __cmj_jargs);
				}
			}
		}

		/// <summary>
		/// A C# char argument resolves here and is sent with signature "(C)Z". An int, such as a
		/// code point above the char range, resolves to the next overload instead.
		/// </summary>
		public new bool canDisplay(char arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return canDisplayFld_29.CallBool(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// Sends the int as-is under signature "(I)Z", so values outside the 16-bit char range can
		/// be checked.
		/// </summary>
		public new bool canDisplay(int arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return canDisplayFld_30.CallBool(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// Passes the whole string; the int result is returned from Java unchanged.
		/// </summary>
		public new int canDisplayUpTo(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1)) {
				return canDisplayUpToFld_31.CallInt(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// The array and the two int bounds are added in that order to match "([CII)I".
		/// </summary>
		public new int canDisplayUpTo(charArray arg1, int arg2, int arg3) {
			jvalue[] jargs = new jvalue[3];
			using(JavaMethodArguments __cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
				return canDisplayUpToFld_32.CallInt(this, __cmj_jargs);
			}
		}

		/// <summary>
		/// Returns the float from the Java call with no conversion on the .NET side.
		/// </summary>
		public new float getItalicAngle() {
			return getItalicAngleFld_33.CallFloat(this);
		}

		/// <summary>
		/// Boolean result read with CallBool on this font's handle, like the other no-argument
		/// predicates.
		/// </summary>
		public new bool hasUniformLineMetrics() {
			return hasUniformLineMetricsFld_34.CallBool(this);
		}
	}
}
