/*
 * Lets .NET code use a Java JMS topic subscriber through a proxy that holds a handle to the Java
 * object. Each TopicSubscriber and MessageConsumer call is forwarded to that object over JNI. The
 * static constructor registers javax/jms/TopicSubscriber with this class as its implementation
 * type and looks up each method by name and descriptor. The instance methods then call those
 * entries on the wrapped handle. From converts another proxy to this type when its Java object is
 * a TopicSubscriber.
 */
using System;
using Ralsanor.JuggerNET;
namespace javax.jms {
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class TopicSubscriberImpl : JuggerNETProxyObject, javax.jms.TopicSubscriber, javax.jms.MessageConsumer {

/// <summary>
/// Takes over an existing Java reference; no Java object is created here.
/// </summary>
public TopicSubscriberImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

/// <summary>
/// Returns null rather than throwing when the Java object is not a TopicSubscriber. An argument
/// that is not a JavaProxy throws InvalidCastException at the cast.
/// </summary>
public static javax.jms.TopicSubscriberImpl From(System.Object proxy) {
    // On a match, the new wrapper gets a duplicate of the handle, so it and the original proxy
    // each hold their own reference.
    if( _cmj_theClass.IsTypeOf((JavaProxy)proxy) )
	return new javax.jms.TopicSubscriberImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
    return null;
}

public javax.jms.Topic getTopic() {
try {
return (javax.jms.Topic) getTopicFld_0.CallObject(this, typeof(javax.jms.Topic), false);}
finally {}
}

public bool getNoLocal() {
try {
return (bool) getNoLocalFld_1.CallBool(this);}
finally {}
}

public System.String getMessageSelector() {
try {
return (System.String) getMessageSelectorFld_2.CallString(this);}
finally {}
}

public javax.jms.MessageListener getMessageListener() {
try {
return (javax.jms.MessageListener) getMessageListenerFld_3.CallObject(this, typeof(javax.jms.MessageListener), false);}
finally {}
}

public void setMessageListener(javax.jms.MessageListener arg1) {
try {
setMessageListenerFld_4.CallVoid(this, arg1, typeof(javax.jms.MessageListener));}
finally {}
}

/// <summary>
/// Under the JMS contract this blocks until a message arrives or the consumer is closed, and the
/// calling .NET thread waits the same way.
/// </summary>
public javax.jms.Message receive() {
try {
return (javax.jms.Message) receiveFld_5.CallObject(this, typeof(javax.jms.Message), false);}
finally {}
}

/// <summary>
/// The long is sent as a Java long, the J in the descriptor, and under JMS it is the timeout in
/// milliseconds.
/// </summary>
public javax.jms.Message receive(long arg1) {
try {
Ralsanor.JuggerNET.jvalue[] jniargs = new Ralsanor.JuggerNET.jvalue[1];
using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jniargs).Add(arg1)) {
return (javax.jms.Message) receiveFld_6.CallObject(this, typeof(javax.jms.Message), false, cmj_jargs);
}}
finally {}
}

/// <summary>
/// Under JMS this returns at once, with null when no message is waiting, so callers must check for
/// null.
/// </summary>
public javax.jms.Message receiveNoWait() {
try {
return (javax.jms.Message) receiveNoWaitFld_7.CallObject(this, typeof(javax.jms.Message), false);}
finally {}
}

public void close() {
try {
closeFld_8.CallVoid(this);}
finally {}
}

 /// <summary>
 /// Runs once before first use, so From and every method already find _cmj_theClass and all the
 /// method entries set.
 /// </summary>
 static TopicSubscriberImpl() {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/TopicSubscriber", typeof(javax.jms.TopicSubscriber), typeof(javax.jms.TopicSubscriberImpl), null);
        getTopicFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Topic), "getTopic", "()Ljavax/jms/Topic;", false, false);
        getNoLocalFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "getNoLocal", "()Z", false, false);
        getMessageSelectorFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getMessageSelector", "()Ljava/lang/String;", false, false);
        getMessageListenerFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;", false, false);
        setMessageListenerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V", false, false);
        receiveFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receive", "()Ljavax/jms/Message;", false, false);
        receiveFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receive", "(J)Ljavax/jms/Message;", false, false);
        receiveNoWaitFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receiveNoWait", "()Ljavax/jms/Message;", false, false);
        closeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
   }

 static JavaClass _cmj_theClass;
 static JavaMethod getTopicFld_0;
 static JavaMethod getNoLocalFld_1;
 static JavaMethod getMessageSelectorFld_2;
 static JavaMethod getMessageListenerFld_3;
 static JavaMethod setMessageListenerFld_4;
 static JavaMethod receiveFld_5;
 static JavaMethod receiveFld_6;
 static JavaMethod receiveNoWaitFld_7;
 static JavaMethod closeFld_8;

}
}
