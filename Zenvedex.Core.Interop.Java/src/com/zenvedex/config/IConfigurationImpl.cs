using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.config{
/// <summary>
/// Marker proxy: the Java interface declares no methods, so only the type check and wrapping are
/// provided.
/// </summary>
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class IConfigurationImpl : JuggerNETProxyObject, IConfiguration, java.io.Serializable {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
static IConfigurationImpl() {
  _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/config/IConfiguration",typeof(com.zenvedex.config.IConfiguration),typeof(com.zenvedex.config.IConfigurationImpl),null);
}

// ------------ .NET Constructors ------------

public IConfigurationImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static IConfigurationImpl From(object proxy) 
{
  // Returns null when the object is not an IConfiguration; otherwise it wraps a duplicated handle.
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new IConfigurationImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}

} // End of IConfigurationImpl

} // End of package com.zenvedex.config
