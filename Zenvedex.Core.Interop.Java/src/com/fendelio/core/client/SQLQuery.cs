/*
 * Exposes a Java SQLQuery object to .NET through the JuggerNET bridge. Each instance holds a
 * handle to one Java object, and each public method forwards its call across JNI to the matching
 * Java method and converts the result back. The static constructor looks up the Java class, its
 * constructors, its methods and six static String fields once, by name and JNI descriptor. It
 * stores them in static fields that the constructors, methods and properties then share. Each
 * creating constructor first gives the base a null handle, then calls a Java constructor and
 * stores the new object's handle in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.core.client {
/// <summary>
/// Proxy for the Java class named in JavaName. It extends the java.lang.Object proxy and implements
/// the Query proxy, so a SQLQuery can be passed wherever either type is expected.
/// </summary>
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.SQLQuery")]
[global::System.Runtime.InteropServices.GuidAttribute("18c6335d-4e4b-4734-9a52-ff2784a96fba")]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SQLQuery : java.lang.Object, com.fendelio.core.client.Query {

/// <summary>
/// Wraps a Java object that already exists: the handle goes straight to the base and no Java
/// constructor is called.
/// </summary>
public SQLQuery(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

/// <summary>
/// Starts from a null handle because the Java object does not exist yet; the body then calls the
/// Java no-argument constructor to create it.
/// </summary>
public SQLQuery() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
// The reference returned for the new Java object is cast through IntPtr to long because JObject
// stores the handle as a 64-bit value.
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_0.CallObject(this);}
}

/// <summary>
/// Each argument constructor below follows the same steps: size a jvalue array to the argument
/// count, add the .NET arguments in the order of the JNI descriptor, call the matching Java
/// constructor, and end the argument list when the call returns.
/// </summary>
public SQLQuery(System.String arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
// Two slots, one per argument; the count must equal the number of parameters in the descriptor of
// SQLQueryFld_1.
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[2];
// Add returns the argument list itself, so the calls chain. The order must follow the Java
// descriptor, String then String, or the values reach the wrong parameters.
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2)) {
// The using block ends the argument list's life right after the Java call; it is not kept past the
// constructor.
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_1.CallObject(this, cmj_jargs);
}}
}

/// <summary>
/// Same as the two-String form plus an Object array, which maps to the [Ljava/lang/Object;
/// parameter in the descriptor of SQLQueryFld_2.
/// </summary>
public SQLQuery(System.String arg1, System.String arg2, java.lang.ObjectArray arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[3];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2).Add(arg3)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_2.CallObject(this, cmj_jargs);
}}
}

/// <summary>
/// C# overload resolution picks a constructor by the compile-time type of arg1. An argument typed
/// as java.lang.Class binds here, not to the System.Object overload, even though a Class is also an
/// Object.
/// </summary>
public SQLQuery(java.lang.Class arg1, System.String arg2, java.lang.ObjectArray arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[3];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2).Add(arg3)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_3.CallObject(this, cmj_jargs);
}}
}

public SQLQuery(java.lang.Class arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[2];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_4.CallObject(this, cmj_jargs);
}}
}

/// <summary>
/// There is no three-argument Entry form, so an Entry passed with a parameter array binds here and
/// goes to the Java constructor that takes an Object.
/// </summary>
public SQLQuery(System.Object arg1, System.String arg2, java.lang.ObjectArray arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[3];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2).Add(arg3)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_5.CallObject(this, cmj_jargs);
}}
}

/// <summary>
/// In the two-argument forms, an argument typed as java.lang.Class or Entry binds to its own
/// overload instead. A value held in a System.Object variable binds here whatever its runtime type.
/// </summary>
public SQLQuery(System.Object arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[2];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_6.CallObject(this, cmj_jargs);
}}
}

public SQLQuery(net.jini.core.entry.Entry arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {{
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[2];
// Unlike the other arguments, the Entry is added together with its declared interface type.
// setTemplate(Entry) follows the same pattern when it passes typeof(Entry) to CallVoid.
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2)) {
base.JObject = (long)(global::System.IntPtr) SQLQueryFld_7.CallObject(this, cmj_jargs);
}}
}

/// <summary>
/// Each instance method below calls its JavaMethod on this object's handle. CallBool, CallString,
/// CallObject or CallVoid is chosen to match the Java return type in the static constructor, so a
/// change to a descriptor there needs the matching change here.
/// </summary>
public bool isNullExpression() {
try {
return (bool) isNullExpressionFld_8.CallBool(this);}
finally {}
}

/// <summary>
/// The typeof argument names the .NET type given to the returned Java reference, and the result is
/// cast to that same type.
/// </summary>
public System.Object getObject() {
try {
return (System.Object) getObjectFld_9.CallObject(this, typeof(System.Object), false);}
finally {}
}

public net.jini.core.entry.Entry getEntry() {
try {
return (net.jini.core.entry.Entry) getEntryFld_10.CallObject(this, typeof(net.jini.core.entry.Entry), false);}
finally {}
}

public System.String getClassName() {
try {
return (System.String) getClassNameFld_11.CallString(this);}
finally {}
}

public void setClassName(System.String arg1) {
try {
setClassNameFld_12.CallVoid(this, arg1);}
finally {}
}

public void setQuery(System.String arg1) {
try {
setQueryFld_13.CallVoid(this, arg1);}
finally {}
}

/// <summary>
/// The two setTemplate overloads map to two separate Java methods. An argument typed as Entry calls
/// the Entry one; anything else calls the Object one.
/// </summary>
public void setTemplate(net.jini.core.entry.Entry arg1) {
try {
setTemplateFld_14.CallVoid(this, arg1, typeof(net.jini.core.entry.Entry));}
finally {}
}

public void setTemplate(System.Object arg1) {
try {
setTemplateFld_15.CallVoid(this, arg1);}
finally {}
}

public System.String getQuery() {
try {
return (System.String) getQueryFld_16.CallString(this);}
finally {}
}

public System.String getFromQuery() {
try {
return (System.String) getFromQueryFld_17.CallString(this);}
finally {}
}

public System.String getSelectAllQuery() {
try {
return (System.String) getSelectAllQueryFld_18.CallString(this);}
finally {}
}

public System.String getSelectCountQuery() {
try {
return (System.String) getSelectCountQueryFld_19.CallString(this);}
finally {}
}

public bool isStoredProcedure() {
try {
return (bool) isStoredProcedureFld_20.CallBool(this);}
finally {}
}

public bool hasWhereClause() {
try {
return (bool) hasWhereClauseFld_21.CallBool(this);}
finally {}
}

public java.lang.ObjectArray getParameters() {
try {
// The branch follows the method entry's IsLeafType flag. When the flag is set, the raw handle from
// CallObject is wrapped directly, and the typed conversion of the else branch is skipped.
if (getParametersFld_22.IsLeafType) {
    long cmj_leaf_wraprtn_0;
      cmj_leaf_wraprtn_0 = (long)(global::System.IntPtr) getParametersFld_22.CallObject(this);
    // A zero handle means the Java method returned null, so null is returned rather than an
    // ObjectArray around an empty handle.
    return cmj_leaf_wraprtn_0 == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_leaf_wraprtn_0));
} else
    return (java.lang.ObjectArray) getParametersFld_22.CallObject(this, typeof(java.lang.ObjectArray), false); }
finally {}
}

public bool hasParameters() {
try {
return (bool) hasParametersFld_23.CallBool(this);}
finally {}
}

public void setParameters(java.lang.ObjectArray arg1) {
try {
setParametersFld_24.CallVoid(this, arg1);}
finally {}
}

public void setParameter(int arg1, System.Object arg2) {
try {
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[2];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1).Add(arg2)) {
setParameterFld_25.CallVoid(this, cmj_jargs);
}}
finally {}
}

 /// <summary>
 /// Runs once, before any constructor, method or static property of SQLQuery is first used, so
 /// every JavaMethod and JavaField below is set by then. If anything here throws, later uses of the
 /// type throw TypeInitializationException.
 /// </summary>
 static SQLQuery() {
        // Registers the Java class by its slash-separated internal name and ties it to this .NET
        // type. Every method and field entry below is looked up against this class.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/SQLQuery", typeof(com.fendelio.core.client.SQLQuery));
        // Each JavaMethod is identified by Java name plus JNI descriptor. <init> marks a
        // constructor, and ()V means no parameters and a void return, so the eight <init> entries
        // differ only by descriptor.
        SQLQueryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "()V", false, false);
        SQLQueryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
        SQLQueryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
        SQLQueryFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
        SQLQueryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/Class;Ljava/lang/String;)V", false, false);
        SQLQueryFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
        SQLQueryFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V", false, false);
        SQLQueryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SQLQuery), "<init>", "(Lnet/jini/core/entry/Entry;Ljava/lang/String;)V", false, false);
        // Z in a descriptor is a Java boolean return, which the wrapper methods read with
        // CallBool.
        isNullExpressionFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isNullExpression", "()Z", false, false);
        getObjectFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getObject", "()Ljava/lang/Object;", false, false);
        getEntryFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "getEntry", "()Lnet/jini/core/entry/Entry;", false, false);
        getClassNameFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getClassName", "()Ljava/lang/String;", false, false);
        setClassNameFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClassName", "(Ljava/lang/String;)V", false, false);
        setQueryFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setQuery", "(Ljava/lang/String;)V", false, false);
        setTemplateFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTemplate", "(Lnet/jini/core/entry/Entry;)V", false, false);
        setTemplateFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTemplate", "(Ljava/lang/Object;)V", false, false);
        getQueryFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getQuery", "()Ljava/lang/String;", false, false);
        getFromQueryFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getFromQuery", "()Ljava/lang/String;", false, false);
        getSelectAllQueryFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getSelectAllQuery", "()Ljava/lang/String;", false, false);
        getSelectCountQueryFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getSelectCountQuery", "()Ljava/lang/String;", false, false);
        isStoredProcedureFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isStoredProcedure", "()Z", false, false);
        hasWhereClauseFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "hasWhereClause", "()Z", false, false);
        // [Ljava/lang/Object; is a Java Object array, which is why the .NET result type here is
        // ObjectArray.
        getParametersFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getParameters", "()[Ljava/lang/Object;", false, false);
        hasParametersFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "hasParameters", "()Z", false, false);
        setParametersFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setParameters", "([Ljava/lang/Object;)V", false, false);
        setParameterFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setParameter", "(ILjava/lang/Object;)V", false, false);
// The six JavaField entries bind the class's static String fields. The static properties below
// read them through staticobjectValue.
_cmj_SELECT_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "SELECT_PREFIX", "Ljava/lang/String;", true, true); 
_cmj_DELETE_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "DELETE_PREFIX", "Ljava/lang/String;", true, true); 
_cmj_COUNT_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "COUNT_PREFIX", "Ljava/lang/String;", true, true); 
_cmj_CALL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "CALL", "Ljava/lang/String;", true, true); 
_cmj_GROUP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "GROUP", "Ljava/lang/String;", true, true); 
_cmj_ORDER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "ORDER", "Ljava/lang/String;", true, true); 
   }

/// <summary>
/// This class keeps no .NET copy of the value; each get goes through the JavaField entry and casts
/// the result to String.
/// </summary>
public static System.String SELECT_PREFIX { get { 
    try {
	return (System.String) _cmj_SELECT_PREFIX.staticobjectValue; }
finally {}
} }

public static System.String DELETE_PREFIX { get { 
    try {
	return (System.String) _cmj_DELETE_PREFIX.staticobjectValue; }
finally {}
} }

public static System.String COUNT_PREFIX { get { 
    try {
	return (System.String) _cmj_COUNT_PREFIX.staticobjectValue; }
finally {}
} }

public static System.String CALL { get { 
    try {
	return (System.String) _cmj_CALL.staticobjectValue; }
finally {}
} }

public static System.String GROUP { get { 
    try {
	return (System.String) _cmj_GROUP.staticobjectValue; }
finally {}
} }

public static System.String ORDER { get { 
    try {
	return (System.String) _cmj_ORDER.staticobjectValue; }
finally {}
} }

 /// <summary>
 /// Shared by all instances and assigned only in the static constructor.
 /// </summary>
 static JavaClass _cmj_theClass;
 /// <summary>
 /// Constructor entries 0 to 7, used in the same order as the public constructors above, from the
 /// no-argument form to the Entry form.
 /// </summary>
 static JavaMethod SQLQueryFld_0;
 static JavaMethod SQLQueryFld_1;
 static JavaMethod SQLQueryFld_2;
 static JavaMethod SQLQueryFld_3;
 static JavaMethod SQLQueryFld_4;
 static JavaMethod SQLQueryFld_5;
 static JavaMethod SQLQueryFld_6;
 static JavaMethod SQLQueryFld_7;
 static JavaMethod isNullExpressionFld_8;
 static JavaMethod getObjectFld_9;
 static JavaMethod getEntryFld_10;
 static JavaMethod getClassNameFld_11;
 static JavaMethod setClassNameFld_12;
 static JavaMethod setQueryFld_13;
 static JavaMethod setTemplateFld_14;
 static JavaMethod setTemplateFld_15;
 static JavaMethod getQueryFld_16;
 static JavaMethod getFromQueryFld_17;
 static JavaMethod getSelectAllQueryFld_18;
 static JavaMethod getSelectCountQueryFld_19;
 static JavaMethod isStoredProcedureFld_20;
 static JavaMethod hasWhereClauseFld_21;
 static JavaMethod getParametersFld_22;
 static JavaMethod hasParametersFld_23;
 static JavaMethod setParametersFld_24;
 static JavaMethod setParameterFld_25;

 /// <summary>
 /// Handles for the static String fields that back the public static properties.
 /// </summary>
 static JavaField _cmj_SELECT_PREFIX;
 static JavaField _cmj_DELETE_PREFIX;
 static JavaField _cmj_COUNT_PREFIX;
 static JavaField _cmj_CALL;
 static JavaField _cmj_GROUP;
 static JavaField _cmj_ORDER;

}
}
