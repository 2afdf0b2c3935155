/*
 * Exposes a Java javax/jms/MessageProducer object to .NET code: each C# method forwards to the
 * Java method of the same name through a JavaMethod handle bound once in the static constructor.
 * The class registers itself as the proxy implementation for the MessageProducer interface and
 * holds no per-instance state beyond the Java reference kept by its base. From checks a generic
 * proxy's Java type before wrapping a duplicate of its reference. Calls with several arguments
 * pack them into a jvalue buffer that is released after the call.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class MessageProducerImpl
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , MessageProducer
  {
    /// <summary>
    /// Registered Java class for the interface; every JavaMethod below is bound against it, so it
    /// has to be assigned first in the static constructor.
    /// </summary>
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// One handle per Java method, resolved by name and JNI descriptor; the trailing number only
    /// keeps overloads such as the four send variants apart.
    /// </summary>
    private static readonly Ralsanor.JuggerNET.JavaMethod setDisableMessageIDFld_0;
    private static readonly Ralsanor.JuggerNET.JavaMethod getDisableMessageIDFld_1;
    private static readonly Ralsanor.JuggerNET.JavaMethod setDisableMessageTimestampFld_2;
    private static readonly Ralsanor.JuggerNET.JavaMethod getDisableMessageTimestampFld_3;
    private static readonly Ralsanor.JuggerNET.JavaMethod setDeliveryModeFld_4;
    private static readonly Ralsanor.JuggerNET.JavaMethod getDeliveryModeFld_5;
    private static readonly Ralsanor.JuggerNET.JavaMethod setPriorityFld_6;
    private static readonly Ralsanor.JuggerNET.JavaMethod getPriorityFld_7;
    private static readonly Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_8;
    private static readonly Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_9;
    private static readonly Ralsanor.JuggerNET.JavaMethod getDestinationFld_10;
    private static readonly Ralsanor.JuggerNET.JavaMethod closeFld_11;
    private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_12;
    private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_13;
    private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_14;
    private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_15;
    
    static MessageProducerImpl()
    {
      // Registers the slash-separated Java name, pairing the .NET interface MessageProducer with
      // MessageProducerImpl as its proxy class.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/MessageProducer", 
                                                                 typeof(MessageProducer),
                                                                 typeof(MessageProducerImpl),
                                                                 null);
      // JNI descriptors give parameter and return types: (Z)V takes a boolean and returns void,
      // ()Z returns a boolean, and the C# type passed second is the one matching the return
      // letter.
      setDisableMessageIDFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageID", "(Z)V", false, false);
      getDisableMessageIDFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "getDisableMessageID", "()Z", false, false);
      setDisableMessageTimestampFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageTimestamp", "(Z)V", false, false);
      getDisableMessageTimestampFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "getDisableMessageTimestamp", "()Z", false, false);
      setDeliveryModeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDeliveryMode", "(I)V", false, false);
      getDeliveryModeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getDeliveryMode", "()I", false, false);
      setPriorityFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPriority", "(I)V", false, false);
      getPriorityFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getPriority", "()I", false, false);
      // J is the JNI code for long, hence Int64 for the time-to-live pair.
      setTimeToLiveFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", false, false);
      getTimeToLiveFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int64), "getTimeToLive", "()J", false, false);
      getDestinationFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Destination), "getDestination", "()Ljavax/jms/Destination;", false, false);
      closeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
      sendFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;)V", false, false);
      // The send overloads differ only in descriptor: this one takes two ints and a long after the
      // Message, in that order, which is the order the arguments are added in the matching send
      // below.
      sendFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;IIJ)V", false, false);
      sendFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;)V", false, false);
      sendFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;IIJ)V", false, false);
    }
    
    public MessageProducerImpl(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {}
    
    /// <summary>Create a .NET proxy object from a generic proxy</summary>
    public static javax.jms.MessageProducerImpl From(object proxy)
    {
      // The explicit cast throws InvalidCastException for an object that is not a JavaProxy; a
      // proxy of another Java type yields null, and a match gets a new wrapper over a duplicated
      // reference rather than sharing the caller's.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new javax.jms.MessageProducerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else return null;
    }
    
    public void setDisableMessageID(System.Boolean arg1)
    {
      setDisableMessageIDFld_0.CallVoid(this, arg1);
    }
    
    public System.Boolean getDisableMessageID()
    {
      return getDisableMessageIDFld_1.CallBool(this);
    }
    
    public void setDisableMessageTimestamp(System.Boolean arg1)
    {
      setDisableMessageTimestampFld_2.CallVoid(this, arg1);
    }
    
    public System.Boolean getDisableMessageTimestamp()
    {
      return getDisableMessageTimestampFld_3.CallBool(this);
    }
    
    public void setDeliveryMode(System.Int32 arg1)
    {
      setDeliveryModeFld_4.CallVoid(this, arg1);
    }
    
    public System.Int32 getDeliveryMode()
    {
      return getDeliveryModeFld_5.CallInt(this);
    }
    
    public void setPriority(System.Int32 arg1)
    {
      setPriorityFld_6.CallVoid(this, arg1);
    }
    
    public System.Int32 getPriority()
    {
      return getPriorityFld_7.CallInt(this);
    }
    
    public void setTimeToLive(System.Int64 arg1)
    {
      setTimeToLiveFld_8.CallVoid(this, arg1);
    }
    
    public System.Int64 getTimeToLive()
    {
      return getTimeToLiveFld_9.CallLong(this);
    }
    
    public javax.jms.Destination getDestination()
    {
      // The target type and false flag are handed to CallObject, which produces the .NET object
      // that is then cast to Destination.
      return (javax.jms.Destination) getDestinationFld_10.CallObject(this, typeof(javax.jms.Destination), false);
    }
    public void close()
    {
      closeFld_11.CallVoid(this);
    }
    
    public void send(javax.jms.Message arg1)
    {
      // The single Message argument is passed with its declared interface type; no jvalue buffer
      // is built for this one-argument call.
      sendFld_12.CallVoid(this, arg1, typeof(javax.jms.Message));
    }
    
    public void send(javax.jms.Message arg1, System.Int32 arg2, System.Int32 arg3, System.Int64 arg4)
    {
      // Buffer length equals the argument count of the descriptor: four here, for Message, int,
      // int, long.
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
      // Add calls have to follow descriptor order; the using block disposes the argument list once
      // CallVoid returns or throws.
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(javax.jms.Message)).Add(arg2).Add(arg3).Add(arg4))
      {sendFld_13.CallVoid(this, __cmj_arglist);
      }
    }
    
    public void send(javax.jms.Destination arg1, javax.jms.Message arg2)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(javax.jms.Destination)).Add(arg2, typeof(javax.jms.Message)))
      {sendFld_14.CallVoid(this, __cmj_arglist);
      }
    }
    
    public void send(javax.jms.Destination arg1, javax.jms.Message arg2, System.Int32 arg3, System.Int32 arg4, System.Int64 arg5)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
      // Five slots, filled Destination, Message, int, int, long to match
      // (Ljavax/jms/Destination;Ljavax/jms/Message;IIJ)V.
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(javax.jms.Destination)).Add(arg2, typeof(javax.jms.Message)).Add(arg3).Add(arg4).Add(arg5))
      {sendFld_15.CallVoid(this, __cmj_arglist);
      }
    }
  }
}
