/*
 * Exposes a Java javax.jms.Connection to .NET code by forwarding each interface method to the Java
 * method of the same name on the wrapped object. The static constructor registers the Java
 * interface with this class and resolves eleven methods by name and JNI signature into the static
 * fields that the forwarding methods use. Object results come back through the typed CallObject
 * overload and are cast to the expected .NET interface, and strings come back through CallString.
 * Under the JMS contract a connection delivers no incoming messages until start is called; this
 * class itself enforces no call order.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms{
[JuggerNETProxyType(
	CodegenVersion="3.3.30.2699",
	IsLeafType=true)]
public class ConnectionImpl : JuggerNETProxyObject, Connection {

// ------------ java class statics and java method ids ------------

private static JavaClass _cmj_theClass;
static ConnectionImpl() {
  _cmj_theClass = JavaClass.RegisterClass("javax/jms/Connection",typeof(javax.jms.Connection),typeof(javax.jms.ConnectionImpl),null);
  createSessionFld_0 = new JavaMethod(_cmj_theClass,typeof(javax.jms.Session),"createSession","(ZI)Ljavax/jms/Session;",false,false);
  getClientIDFld_1 = new JavaMethod(_cmj_theClass,typeof(string),"getClientID","()Ljava/lang/String;",false,false);
  setClientIDFld_2 = new JavaMethod(_cmj_theClass,typeof(void),"setClientID","(Ljava/lang/String;)V",false,false);
  getMetaDataFld_3 = new JavaMethod(_cmj_theClass,typeof(javax.jms.ConnectionMetaData),"getMetaData","()Ljavax/jms/ConnectionMetaData;",false,false);
  getExceptionListenerFld_4 = new JavaMethod(_cmj_theClass,typeof(javax.jms.ExceptionListener),"getExceptionListener","()Ljavax/jms/ExceptionListener;",false,false);
  setExceptionListenerFld_5 = new JavaMethod(_cmj_theClass,typeof(void),"setExceptionListener","(Ljavax/jms/ExceptionListener;)V",false,false);
  startFld_6 = new JavaMethod(_cmj_theClass,typeof(void),"start","()V",false,false);
  stopFld_7 = new JavaMethod(_cmj_theClass,typeof(void),"stop","()V",false,false);
  closeFld_8 = new JavaMethod(_cmj_theClass,typeof(void),"close","()V",false,false);
  createConnectionConsumerFld_9 = new JavaMethod(_cmj_theClass,typeof(javax.jms.ConnectionConsumer),"createConnectionConsumer","(Ljavax/jms/Destination;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;",false,false);
  createDurableConnectionConsumerFld_10 = new JavaMethod(_cmj_theClass,typeof(javax.jms.ConnectionConsumer),"createDurableConnectionConsumer","(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;",false,false);
}
private static JavaMethod createSessionFld_0;
private static JavaMethod getClientIDFld_1;
private static JavaMethod setClientIDFld_2;
private static JavaMethod getMetaDataFld_3;
private static JavaMethod getExceptionListenerFld_4;
private static JavaMethod setExceptionListenerFld_5;
private static JavaMethod startFld_6;
private static JavaMethod stopFld_7;
private static JavaMethod closeFld_8;
private static JavaMethod createConnectionConsumerFld_9;
private static JavaMethod createDurableConnectionConsumerFld_10;

// ------------ .NET Constructors ------------

public ConnectionImpl(JNIHandle jobj) : base(jobj){}

// ------------ From method ------------

public static ConnectionImpl From(object proxy) 
{
  if (_cmj_theClass.IsTypeOf((JavaProxy)(proxy)))
    return new ConnectionImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
  return null;
}

// ------------ Interface methods ------------

public javax.jms.Session createSession(bool arg1, int arg2){
  // The descriptor (ZI) takes a boolean and then an int, so the arguments are added in that order;
  // swapping them would not match the bound signature.
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[2])){
    __args.Add((bool)(arg1));
    __args.Add((int)(arg2));
    // No IsLeafType branch is used here: the typed CallObject overload always produces the result,
    // which is then cast to Session.
    return (javax.jms.Session)createSessionFld_0.CallObject(this,typeof(javax.jms.Session),false,__args);
  }
}

public string getClientID(){
  return getClientIDFld_1.CallString(this);
}

public void setClientID(string arg1){
  setClientIDFld_2.CallVoid(this, ((object)arg1));
}

public javax.jms.ConnectionMetaData getMetaData(){
  return (javax.jms.ConnectionMetaData)getMetaDataFld_3.CallObject(this,typeof(javax.jms.ConnectionMetaData),false);
}

public javax.jms.ExceptionListener getExceptionListener(){
  return (javax.jms.ExceptionListener)getExceptionListenerFld_4.CallObject(this,typeof(javax.jms.ExceptionListener),false);
}

public void setExceptionListener(javax.jms.ExceptionListener arg1){
  // The listener is passed with its declared interface type instead of being cast to JavaProxy, so
  // the C# call does not require the argument to be a JavaProxy instance.
  setExceptionListenerFld_5.CallVoid(this, ((object)(arg1)),typeof(javax.jms.ExceptionListener));
}

/// <summary>
/// Forwards to the Java start with no arguments; like stop and close, it returns nothing and leaves
/// any outcome to the Java side.
/// </summary>
public void start(){
  startFld_6.CallVoid(this);
}

public void stop(){
  stopFld_7.CallVoid(this);
}

public void close(){
  closeFld_8.CallVoid(this);
}

public javax.jms.ConnectionConsumer createConnectionConsumer(javax.jms.Destination arg1, string arg2, javax.jms.ServerSessionPool arg3, int arg4){
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[4])){
    // The four arguments follow the descriptor order of destination, string, pool and int. The
    // interface-typed arguments carry their declared type, while the string and the int are added
    // directly.
    __args.Add(((object)(arg1)),typeof(javax.jms.Destination));
    __args.Add(((object)arg2));
    __args.Add(((object)(arg3)),typeof(javax.jms.ServerSessionPool));
    __args.Add((int)(arg4));
    return (javax.jms.ConnectionConsumer)createConnectionConsumerFld_9.CallObject(this,typeof(javax.jms.ConnectionConsumer),false,__args);
  }
}

public javax.jms.ConnectionConsumer createDurableConnectionConsumer(javax.jms.Topic arg1, string arg2, string arg3, javax.jms.ServerSessionPool arg4, int arg5){
  using (JavaMethodArguments __args = new JavaMethodArguments(new jvalue[5])){
    // The five arguments match the descriptor: topic, two strings, pool, then the int. The two
    // strings keep the order in which the caller passes them.
    __args.Add(((object)(arg1)),typeof(javax.jms.Topic));
    __args.Add(((object)arg2));
    __args.Add(((object)arg3));
    __args.Add(((object)(arg4)),typeof(javax.jms.ServerSessionPool));
    __args.Add((int)(arg5));
    return (javax.jms.ConnectionConsumer)createDurableConnectionConsumerFld_10.CallObject(this,typeof(javax.jms.ConnectionConsumer),false,__args);
  }
}

} // End of ConnectionImpl

} // End of package javax.jms
