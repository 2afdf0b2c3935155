/*
 * Declares an abstract .NET proxy for a Java adapter class that listens for remote events, with a
 * nested concrete proxy for instances that arrive only as handles. The abstract class registers
 * the Java class with the nested type as its implementation and resolves the two-argument
 * constructor. It leaves notify and getNotificationInfo abstract. The nested class resolves those
 * two methods through its own static constructor and forwards each call to the Java object.
 * SLAThresholdEventAdapter overrides the same two methods with its own lookups.
 */
using System;

namespace org.jini.rio.event_
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "org.jini.rio.event.EventNotificationAdapter",
    IsLeafType = false, CodegenVersion = "3.3.30.2699")]
  public abstract class EventNotificationAdapter : java.lang.Object, net.jini.core.event_.RemoteEventListener, java.rmi.Remote, java.util.EventListener
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod EventNotificationAdapterFld_0;
    private static Ralsanor.JuggerNET.JavaMethod notifyFld_1;
    private static Ralsanor.JuggerNET.JavaMethod getNotificationInfoFld_2;
    static EventNotificationAdapter()
    {
      // The nested concrete type is registered as the second type, because the abstract class
      // itself can never be constructed to wrap a Java object.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/EventNotificationAdapter", typeof(EventNotificationAdapter), typeof(EventNotificationAdapter.EventNotificationAdapterImpl), null);
      // The constructor descriptor takes a javax.management ObjectName followed by a
      // NotificationBroadcasterSupport.
      EventNotificationAdapterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventNotificationAdapter), "<init>", "(Ljavax/management/ObjectName;Ljavax/management/NotificationBroadcasterSupport;)V", false, false);
      notifyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
      getNotificationInfoFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.MBeanNotificationInfo), "getNotificationInfo", "()Ljavax/management/MBeanNotificationInfo;", false, false);
    }

    public EventNotificationAdapter(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Reachable only through a subclass, since the class is abstract. It builds the Java object
    /// from the two arguments in descriptor order and stores the new reference in JObject.
    /// </summary>
    public EventNotificationAdapter(javax.management.ObjectName objectName, javax.management.NotificationBroadcasterSupport notificationBroadcasterSupport) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(objectName).Add(notificationBroadcasterSupport))
      {
        JObject = (long)(System.IntPtr)EventNotificationAdapterFld_0.CallObject(this, _cmj_jmargs);
      }
    }

    #region net.jini.core.event.RemoteEventListener

    /// <summary>
    /// Abstract here; EventNotificationAdapterImpl and SLAThresholdEventAdapter each forward it to
    /// Java through their own method lookup.
    /// </summary>
    public abstract void notify(net.jini.core.event_.RemoteEvent arg1);

    #endregion net.jini.core.event.RemoteEventListener

    #region org.jini.rio.event.EventNotificationAdapter

    /// <summary>
    /// Also abstract, and each concrete proxy supplies its own forwarding call.
    /// </summary>
    public abstract javax.management.MBeanNotificationInfo getNotificationInfo();

    #endregion org.jini.rio.event.EventNotificationAdapter


    /// <summary>
    /// Concrete wrapper for Java objects of this class. It has only the JNIHandle constructor, so
    /// it can wrap an existing Java object but never create one.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class EventNotificationAdapterImpl : EventNotificationAdapter
    {
      private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
      private static Ralsanor.JuggerNET.JavaMethod notifyFld_0;
      private static Ralsanor.JuggerNET.JavaMethod getNotificationInfoFld_1;
      static EventNotificationAdapterImpl()
      {
        // Repeats the outer registration with identical arguments, so this type has its own class
        // descriptor for the lookups below.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/EventNotificationAdapter", typeof(EventNotificationAdapter), typeof(EventNotificationAdapter.EventNotificationAdapterImpl), null);
        notifyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
        getNotificationInfoFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.MBeanNotificationInfo), "getNotificationInfo", "()Ljavax/management/MBeanNotificationInfo;", false, false);
      }

      public EventNotificationAdapterImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
      {
      }

      #region org.jini.rio.event.EventNotificationAdapter

      public override void notify(net.jini.core.event_.RemoteEvent arg1)
      {
        // The event goes directly to CallVoid, without a jvalue array.
        notifyFld_0.CallVoid(this, arg1);
      }

      public override javax.management.MBeanNotificationInfo getNotificationInfo()
      {
        // When IsLeafType is true for this method, the raw reference is wrapped directly in an
        // MBeanNotificationInfo proxy. A Java null comes back as 0L and yields null. Otherwise
        // CallObject is asked for a proxy of the declared type, and the result is cast.
        if (getNotificationInfoFld_1.IsLeafType)
        {
          long _cmj_obj = (long)(System.IntPtr)getNotificationInfoFld_1.CallObject(this);
          return (_cmj_obj == 0L) ? null : new javax.management.MBeanNotificationInfo(new Ralsanor.JuggerNET.JNIHandle(_cmj_obj));
        }
        return (javax.management.MBeanNotificationInfo)getNotificationInfoFld_1.CallObject(this, typeof(javax.management.MBeanNotificationInfo), false);
      }

      #endregion org.jini.rio.event.EventNotificationAdapter

    }

  }

}
