/*
 * Lets C# code query a Java java.sql.ParameterMetaData object. The static constructor resolves the
 * Java class once, along with one method handle per query and one field handle per constant, and
 * every instance method forwards to the Java object through its handle. All instances share these
 * handles, and the runtime runs the static constructor before the type is first used, so they are
 * set before any call. Queries that take a parameter pack the index into a JNI argument array
 * first. The constants are read from Java on each access rather than kept in C#.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.sql {
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class ParameterMetaDataImpl
	: JuggerNETProxyObject, java.sql.ParameterMetaData
{
	/// <summary>
	/// Java class handle that every method and field handle below is resolved against; From also
	/// uses it to test incoming objects.
	/// </summary>
	static JavaClass _cmj_theClass;
	static JavaMethod getParameterCountFld_0;
	static JavaMethod isNullableFld_1;
	static JavaMethod isSignedFld_2;
	static JavaMethod getPrecisionFld_3;
	static JavaMethod getScaleFld_4;
	static JavaMethod getParameterTypeFld_5;
	static JavaMethod getParameterTypeNameFld_6;
	static JavaMethod getParameterClassNameFld_7;
	static JavaMethod getParameterModeFld_8;
	static JavaField _cmj_parameterNoNulls;
	static JavaField _cmj_parameterNullable;
	static JavaField _cmj_parameterNullableUnknown;
	static JavaField _cmj_parameterModeUnknown;
	static JavaField _cmj_parameterModeIn;
	static JavaField _cmj_parameterModeInOut;
	static JavaField _cmj_parameterModeOut;
	static ParameterMetaDataImpl() {
		_cmj_theClass = JavaClass.RegisterClass("java/sql/ParameterMetaData", typeof(java.sql.ParameterMetaData), typeof(java.sql.ParameterMetaDataImpl), null);
		// Each descriptor uses JNI form, with argument types in parentheses and then the return
		// type: "()I" takes nothing and returns int, "(I)Z" takes an int and returns boolean, and
		// the String-returning ones end in Ljava/lang/String;, paired with the C# return type
		// given alongside.
		getParameterCountFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "getParameterCount", "()I", false, false);
		isNullableFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "isNullable", "(I)I", false, false);
		isSignedFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isSigned", "(I)Z", false, false);
		getPrecisionFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "getPrecision", "(I)I", false, false);
		getScaleFld_4 = new JavaMethod(_cmj_theClass, typeof(int), "getScale", "(I)I", false, false);
		getParameterTypeFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "getParameterType", "(I)I", false, false);
		getParameterTypeNameFld_6 = new JavaMethod(_cmj_theClass, typeof(string), "getParameterTypeName", "(I)Ljava/lang/String;", false, false);
		getParameterClassNameFld_7 = new JavaMethod(_cmj_theClass, typeof(string), "getParameterClassName", "(I)Ljava/lang/String;", false, false);
		getParameterModeFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "getParameterMode", "(I)I", false, false);
		// The constants use the single-letter descriptor "I" because each one is a Java int.
		_cmj_parameterNoNulls = new JavaField(_cmj_theClass, typeof(int), "parameterNoNulls", "I", true, true);
		_cmj_parameterNullable = new JavaField(_cmj_theClass, typeof(int), "parameterNullable", "I", true, true);
		_cmj_parameterNullableUnknown = new JavaField(_cmj_theClass, typeof(int), "parameterNullableUnknown", "I", true, true);
		_cmj_parameterModeUnknown = new JavaField(_cmj_theClass, typeof(int), "parameterModeUnknown", "I", true, true);
		_cmj_parameterModeIn = new JavaField(_cmj_theClass, typeof(int), "parameterModeIn", "I", true, true);
		_cmj_parameterModeInOut = new JavaField(_cmj_theClass, typeof(int), "parameterModeInOut", "I", true, true);
		_cmj_parameterModeOut = new JavaField(_cmj_theClass, typeof(int), "parameterModeOut", "I", true, true);
	}	
	/// <summary>
	/// Wraps an existing Java object handle; From builds its result through this constructor.
	/// </summary>
	public ParameterMetaDataImpl(JNIHandle jobj)
		: base(jobj) {
	}	
	/// <summary>
	/// Returns a new wrapper when the argument's Java object is a ParameterMetaData and null
	/// otherwise. An argument that is not a JavaProxy fails the cast with InvalidCastException
	/// before the check runs, and `new` hides the From inherited from the base.
	/// </summary>
	public static new java.sql.ParameterMetaDataImpl From(object proxy) {
		if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
			return new java.sql.ParameterMetaDataImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
		return null;
	}	
	public static int parameterNoNulls {
		get {
			// Reads the Java static field on every access; nothing is cached on the C# side, and
			// the other constant properties below work the same way.
			int _cmj_fret = _cmj_parameterNoNulls.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterNullable {
		get {
			int _cmj_fret = _cmj_parameterNullable.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterNullableUnknown {
		get {
			int _cmj_fret = _cmj_parameterNullableUnknown.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterModeUnknown {
		get {
			int _cmj_fret = _cmj_parameterModeUnknown.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterModeIn {
		get {
			int _cmj_fret = _cmj_parameterModeIn.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterModeInOut {
		get {
			int _cmj_fret = _cmj_parameterModeInOut.staticintValue;
			return _cmj_fret;
		}
	}	
	public static int parameterModeOut {
		get {
			int _cmj_fret = _cmj_parameterModeOut.staticintValue;
			return _cmj_fret;
		}
	}	
	/// <summary>
	/// Takes no arguments, so the call needs no argument array.
	/// </summary>
	public int getParameterCount() {
		return getParameterCountFld_0.CallInt(this);
	}
	/// <summary>
	/// Parameters are numbered from 1, as in JDBC. The index goes to Java unchanged, so this code
	/// never checks a 0 or out-of-range index.
	/// </summary>
	public int isNullable(int param) {
		// The array has one slot because the descriptor "(I)I" takes one argument. The using block
		// disposes the argument wrapper once the call returns, including when the call throws.
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return isNullableFld_1.CallInt(this, _cmj_jmargs_1);
		}
	}	
	public bool isSigned(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			// CallBool matches the Z return in the descriptor.
			return isSignedFld_2.CallBool(this, _cmj_jmargs_1);
		}
	}	
	public int getPrecision(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getPrecisionFld_3.CallInt(this, _cmj_jmargs_1);
		}
	}	
	public int getScale(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getScaleFld_4.CallInt(this, _cmj_jmargs_1);
		}
	}	
	public int getParameterType(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getParameterTypeFld_5.CallInt(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// Returns the type name through CallString, matching the String return in the descriptor.
	/// </summary>
	public string getParameterTypeName(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getParameterTypeNameFld_6.CallString(this, _cmj_jmargs_1);
		}
	}	
	public string getParameterClassName(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getParameterClassNameFld_7.CallString(this, _cmj_jmargs_1);
		}
	}	
	/// <summary>
	/// The result is one of the mode values exposed by the parameterMode properties above, so
	/// compare it against those properties rather than against literal numbers.
	/// </summary>
	public int getParameterMode(int param) {
		jvalue[] _cmj_jargs_1 = new jvalue[1];
		using (JavaMethodArguments _cmj_jmargs_1 =
			new JavaMethodArguments(_cmj_jargs_1)
			.Add(param)) {
			return getParameterModeFld_8.CallInt(this, _cmj_jmargs_1);
		}
	}	
}

}
