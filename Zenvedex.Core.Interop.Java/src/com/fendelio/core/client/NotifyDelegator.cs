/*
 * Wraps a Java NotifyDelegator object so .NET code can create it and call it through JNI. The
 * static constructor registers the Java class and binds each constructor and method by name and
 * JNI descriptor. The public constructors then run one Java constructor and keep the handle it
 * returns, and the instance methods pass this proxy as the receiver. A proxy built from an
 * existing JNIHandle skips Java construction and adopts that handle. The method bindings are
 * static, so every instance shares them.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.core.client
{
  [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true,JavaName="com.fendelio.core.client.NotifyDelegator")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("8d881b2c-4e4b-4734-9a52-ff2784a96fba")]
  public class NotifyDelegator
    : java.lang.Object
    , net.jini.core.event_.RemoteEventListener
    , java.rmi.Remote
    , java.util.EventListener
  {
    /// <summary>
    /// Registered Java class; each JavaMethod below is bound against it, so it has to be assigned
    /// first in the static constructor.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Five bindings for the Java constructor overloads, told apart only by their descriptors; each
    /// public constructor with arguments uses a different one.
    /// </summary>
    private static JavaMethod NotifyDelegatorFld_0;
    private static JavaMethod NotifyDelegatorFld_1;
    private static JavaMethod NotifyDelegatorFld_2;
    private static JavaMethod NotifyDelegatorFld_3;
    private static JavaMethod NotifyDelegatorFld_4;
    private static JavaMethod notifyFld_5;
    private static JavaMethod getEventRegistrationFld_6;
    private static JavaMethod getSpaceFld_7;
    private static JavaMethod setSpaceFld_8;
    private static JavaMethod closeFld_9;

    static NotifyDelegator()
    {
      // The class name uses JNI's slash-separated internal form rather than the dotted Java form.
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/NotifyDelegator", typeof(NotifyDelegator));
      // "<init>" is the JVM name for a constructor, and the descriptor lists the parameters in
      // order: J is a Java long, matching the Int64 argument, and V means void. The Add calls in
      // the matching constructor follow this same order.
      NotifyDelegatorFld_0 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegator), "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)V");
      NotifyDelegatorFld_1 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegator), "<init>", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;ZI)V");
      NotifyDelegatorFld_2 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegator), "<init>", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)V");
      NotifyDelegatorFld_3 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegator), "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)V");
      NotifyDelegatorFld_4 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegator), "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Z)V");
      notifyFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V");
      getEventRegistrationFld_6 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.GSEventRegistration), "getEventRegistration", "()Lcom/zenvedex/events/GSEventRegistration;");
      getSpaceFld_7 = new JavaMethod(_cmj_theClass, typeof(IJSpace), "getSpace", "()Lcom/fendelio/core/IJSpace;");
      setSpaceFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setSpace", "(Lcom/fendelio/core/IJSpace;)V");
      closeFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V");
    }

    /// <summary>
    /// Adopts a handle to a Java object that already exists; no Java constructor runs.
    /// </summary>
    public NotifyDelegator (JNIHandle jobj)
      : base( jobj ) {
    }

    /// <summary>
    /// Starts from a null handle, runs the Java constructor and stores the returned value as this
    /// proxy's object. For example, arg4 fills the J slot, fourth of the five descriptor
    /// parameters.
    /// </summary>
    public NotifyDelegator (IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, System.Int64 arg4, com.zenvedex.events.NotifyInfo arg5)
      : base(JNIHandle.NULL) {
      // Sized to match the five parameters in the descriptor.
      jvalue[] argArr1 = new jvalue[5];
      // Interface-typed arguments are paired with their declared type, while the long and
      // NotifyInfo are added bare. The using block limits the argument wrapper to the constructor
      // call.
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1, typeof(IJSpace)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add(arg5)) {
        base.JObject = (long)NotifyDelegatorFld_0.CallObject(this, methodArgs1);
      }
    }

    public NotifyDelegator (IJSpace arg1, System.Object arg2, net.jini.core.transaction.Transaction arg3, net.jini.core.event_.RemoteEventListener arg4, System.Int64 arg5, java.rmi.MarshalledObject arg6, System.Boolean arg7, System.Int32 arg8)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[8];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1, typeof(IJSpace)).Add(arg2).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg5).Add(arg6).Add(arg7).Add(arg8)) {
        base.JObject = (long)NotifyDelegatorFld_1.CallObject(this, methodArgs1);
      }
    }

    public NotifyDelegator (IJSpace arg1, System.Object arg2, net.jini.core.transaction.Transaction arg3, System.Int64 arg4, com.zenvedex.events.NotifyInfo arg5)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[5];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1, typeof(IJSpace)).Add(arg2).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add(arg5)) {
        base.JObject = (long)NotifyDelegatorFld_2.CallObject(this, methodArgs1);
      }
    }

    public NotifyDelegator (IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, net.jini.core.event_.RemoteEventListener arg4, System.Int64 arg5, java.rmi.MarshalledObject arg6)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[6];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1, typeof(IJSpace)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg5).Add(arg6)) {
        base.JObject = (long)NotifyDelegatorFld_3.CallObject(this, methodArgs1);
      }
    }

    public NotifyDelegator (IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, net.jini.core.event_.RemoteEventListener arg4, System.Int64 arg5, java.rmi.MarshalledObject arg6, System.Boolean arg7)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[7];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1, typeof(IJSpace)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg5).Add(arg6).Add(arg7)) {
        base.JObject = (long)NotifyDelegatorFld_4.CallObject(this, methodArgs1);
      }
    }

    public void notify(net.jini.core.event_.RemoteEvent arg1) {
      notifyFld_5.CallVoid(this, arg1);
    }

    public com.zenvedex.events.GSEventRegistration getEventRegistration() {
      // When the binding is flagged as a leaf type, the raw handle is wrapped directly in a new
      // GSEventRegistration proxy, and a handle that tests false with ! becomes null. Otherwise
      // the typed CallObject overload produces the result.
      if (getEventRegistrationFld_6.IsLeafType) {
        JNIHandle resultObj = new JNIHandle((long)getEventRegistrationFld_6.CallObject(this));
        return !resultObj ? null : new com.zenvedex.events.GSEventRegistration(resultObj);
      }
      return (com.zenvedex.events.GSEventRegistration)getEventRegistrationFld_6.CallObject(this, typeof(com.zenvedex.events.GSEventRegistration), false);
    }

    public IJSpace getSpace() {
      // getSpace always goes through the typed CallObject overload, with no leaf-type shortcut.
      return (IJSpace)getSpaceFld_7.CallObject(this, typeof(IJSpace), false);
    }

    public void setSpace(IJSpace arg1) {
      // The argument is passed together with its IJSpace interface type, as in the constructors.
      setSpaceFld_8.CallVoid(this, arg1, typeof(IJSpace));
    }

    public void close() {
      closeFld_9.CallVoid(this);
    }
  }
}
