/*
 * Wraps a Java ServiceBeanControl object so .NET code can call start, stop, advertise and
 * unadvertise on it. The static constructor registers the Java interface with this class and binds
 * the four methods by name and JNI signature. Each wrapper method forwards to its bound method on
 * this object's handle. From yields a wrapper over the handle from JObjectDuplicate only when the
 * type check accepts the given proxy, and null otherwise.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.core{
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class ServiceBeanControlImpl : JuggerNETProxyObject, ServiceBeanControl, java.rmi.Remote {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
static ServiceBeanControlImpl() {
  _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/ServiceBeanControl",typeof(org.jini.rio.core.ServiceBeanControl),typeof(org.jini.rio.core.ServiceBeanControlImpl),null);
  startFld_0 = new JavaMethod(_cmj_theClass,typeof(object),"start","()Ljava/lang/Object;",false,false);
  stopFld_1 = new JavaMethod(_cmj_theClass,typeof(void),"stop","(Z)V",false,false);
  advertiseFld_2 = new JavaMethod(_cmj_theClass,typeof(void),"advertise","()V",false,false);
  unadvertiseFld_3 = new JavaMethod(_cmj_theClass,typeof(void),"unadvertise","()V",false,false);
}
private static JavaMethod startFld_0;
private static JavaMethod stopFld_1;
private static JavaMethod advertiseFld_2;
private static JavaMethod unadvertiseFld_3;

// ------------ .NET Constructors ------------

public ServiceBeanControlImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static ServiceBeanControlImpl From(object proxy) 
{
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new ServiceBeanControlImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}

// ------------ Interface methods ------------

public object start(){
  // The Java method returns java.lang.Object, so the result is requested as object and handed back
  // without further casting.
  return startFld_0.CallObject(this,typeof(object),false);
}

public void stop(bool arg1){
  stopFld_1.CallVoid(this, ((bool)(arg1)));
}

public void advertise(){
  advertiseFld_2.CallVoid(this);
}

public void unadvertise(){
  unadvertiseFld_3.CallVoid(this);
}

} // End of ServiceBeanControlImpl

} // End of package org.jini.rio.core
