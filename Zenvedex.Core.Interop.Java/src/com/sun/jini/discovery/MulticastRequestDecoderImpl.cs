/*
 * Wraps a Java MulticastRequestDecoder object so .NET code can call its two methods through bound
 * method handles. The static constructor registers the Java type with this class and resolves
 * decodeMulticastRequest and getFormatName by name and JNI signature. Each call packs its
 * arguments, invokes the Java method on this object's handle and converts the result. From returns
 * a new wrapper over the handle taken from JObjectDuplicate when the type check passes, and null
 * otherwise.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery{
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class MulticastRequestDecoderImpl : JuggerNETProxyObject, MulticastRequestDecoder, DiscoveryFormatProvider {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
static MulticastRequestDecoderImpl() {
  _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/MulticastRequestDecoder",typeof(com.sun.jini.discovery.MulticastRequestDecoder),typeof(com.sun.jini.discovery.MulticastRequestDecoderImpl),null);
  decodeMulticastRequestFld_0 = new JavaMethod(_cmj_theClass,typeof(com.sun.jini.discovery.MulticastRequest),"decodeMulticastRequest","(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;)Lcom/sun/jini/discovery/MulticastRequest;",false,false);
  getFormatNameFld_1 = new JavaMethod(_cmj_theClass,typeof(string),"getFormatName","()Ljava/lang/String;",false,false);
}
private static JavaMethod decodeMulticastRequestFld_0;
private static JavaMethod getFormatNameFld_1;

// ------------ .NET Constructors ------------

public MulticastRequestDecoderImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static MulticastRequestDecoderImpl From(object proxy) 
{
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new MulticastRequestDecoderImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}

// ------------ Interface methods ------------

public com.sun.jini.discovery.MulticastRequest decodeMulticastRequest(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2, com.sun.jini.discovery.ClientSubjectChecker arg3){
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[3])){
    // The buffer and the constraints are cast to JavaProxy, which throws InvalidCastException for
    // any object that is not one. The checker interface argument is instead passed as object
    // together with its declared type.
    __args.Add(((object)((JavaProxy)(arg1))));
    __args.Add(((object)((JavaProxy)(arg2))));
    __args.Add(((object)(arg3)),typeof(com.sun.jini.discovery.ClientSubjectChecker));
    // In the leaf branch the call yields a raw handle: zero means Java null and maps to null, and
    // any other value is wrapped in a new MulticastRequest.
    if (decodeMulticastRequestFld_0.IsLeafType){
      long __jobj = (long)decodeMulticastRequestFld_0.CallObject(this,__args);
      return __jobj == 0 ? null : new com.sun.jini.discovery.MulticastRequest(new JNIHandle(__jobj));
    }
    else{
      return (com.sun.jini.discovery.MulticastRequest)decodeMulticastRequestFld_0.CallObject(this,typeof(com.sun.jini.discovery.MulticastRequest),false,__args);
    }
  }
}

public string getFormatName(){
  return getFormatNameFld_1.CallString(this);
}

} // End of MulticastRequestDecoderImpl

} // End of package com.sun.jini.discovery
