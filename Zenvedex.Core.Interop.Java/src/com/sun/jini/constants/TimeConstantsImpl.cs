/*
 * Exposes four static long constants of the Java TimeConstants type to .NET code. The static
 * constructor registers the Java type with this wrapper class and binds SECONDS, MINUTES, HOURS
 * and DAYS by name with the JNI descriptor "J" (long). Each static property then reads its bound
 * field's static long value on every get; this class does no caching. From wraps another proxy in
 * this class only if the registered type check accepts it, and returns null otherwise.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.constants{
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class TimeConstantsImpl : JuggerNETProxyObject, TimeConstants {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
private static JavaField _cmj_SECONDS;
private static JavaField _cmj_MINUTES;
private static JavaField _cmj_HOURS;
private static JavaField _cmj_DAYS;
/// <summary>
/// C# runs this before the first use of any static member, so every property below can rely on its
/// field binding already existing.
/// </summary>
static TimeConstantsImpl() {
  _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/constants/TimeConstants",typeof(com.sun.jini.constants.TimeConstants),typeof(com.sun.jini.constants.TimeConstantsImpl),null);
  _cmj_SECONDS = new JavaField(_cmj_theClass,typeof(long),"SECONDS","J",true,true);
  _cmj_MINUTES = new JavaField(_cmj_theClass,typeof(long),"MINUTES","J",true,true);
  _cmj_HOURS = new JavaField(_cmj_theClass,typeof(long),"HOURS","J",true,true);
  _cmj_DAYS = new JavaField(_cmj_theClass,typeof(long),"DAYS","J",true,true);
}

// ------------ .NET Constructors ------------

public TimeConstantsImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static TimeConstantsImpl From(object proxy) 
{
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new TimeConstantsImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}
// ------------ Interface methods ------------

public static long SECONDS{
  get{
    long __retVal = (long)_cmj_SECONDS.staticlongValue;
    return __retVal;
  }
}

public static long MINUTES{
  get{
    long __retVal = (long)_cmj_MINUTES.staticlongValue;
    return __retVal;
  }
}

public static long HOURS{
  get{
    long __retVal = (long)_cmj_HOURS.staticlongValue;
    return __retVal;
  }
}

public static long DAYS{
  get{
    long __retVal = (long)_cmj_DAYS.staticlongValue;
    return __retVal;
  }
}

} // End of TimeConstantsImpl

} // End of package com.sun.jini.constants
