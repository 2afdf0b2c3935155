/*
 * Concrete proxy for a Java event adapter that also acts as an SLA policy-event listener,
 * extending the abstract EventNotificationAdapter proxy. The static constructor registers the
 * class, resolves its constructor, notify, policyAction and getNotificationInfo, and binds two
 * static String fields. .NET code can create a new Java instance from an MBean ObjectName and a
 * broadcaster, and read the two event-type constants. It can also pass events to the Java object
 * through notify and policyAction.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.qos
{
  /**
   * compatible-with: org.jini.rio.qos.SLAPolicyEventListener
   **/

  [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "org.jini.rio.qos.SLAThresholdEventAdapter",
    IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("560f777f-4e4b-4734-9a52-ff2784a96fba")]
  public class SLAThresholdEventAdapter : org.jini.rio.event_.EventNotificationAdapter, org.jini.rio.qos.SLAPolicyEventListener, java.util.EventListener
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod SLAThresholdEventAdapterFld_0;
    private static Ralsanor.JuggerNET.JavaMethod notifyFld_1;
    private static Ralsanor.JuggerNET.JavaMethod policyActionFld_2;
    private static Ralsanor.JuggerNET.JavaMethod getNotificationInfoFld_3;
    /// <summary>
    /// Bound to the two Java static String constants that the properties below read.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_EVENT_TYPE_BREACHED;
    private static Ralsanor.JuggerNET.JavaField _cmj_EVENT_TYPE_CLEARED;
    static SLAThresholdEventAdapter()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/SLAThresholdEventAdapter", typeof(SLAThresholdEventAdapter));
      SLAThresholdEventAdapterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SLAThresholdEventAdapter), "<init>", "(Ljavax/management/ObjectName;Ljavax/management/NotificationBroadcasterSupport;)V", false, false);
      notifyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
      policyActionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "policyAction", "(Lorg/jini/rio/qos/SLAPolicyEvent;)V", false, false);
      getNotificationInfoFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.MBeanNotificationInfo), "getNotificationInfo", "()Ljavax/management/MBeanNotificationInfo;", false, false);
      // The field descriptor "Ljava/lang/String;" marks both constants as Java Strings.
      _cmj_EVENT_TYPE_BREACHED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "EVENT_TYPE_BREACHED", "Ljava/lang/String;", true, true);
      _cmj_EVENT_TYPE_CLEARED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "EVENT_TYPE_CLEARED", "Ljava/lang/String;", true, true);
    }

    public SLAThresholdEventAdapter(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Starts the base from a null handle. It then calls the Java constructor with the ObjectName
    /// and broadcaster in descriptor order and stores the new reference in JObject.
    /// </summary>
    public SLAThresholdEventAdapter(javax.management.ObjectName objectName, javax.management.NotificationBroadcasterSupport notificationBroadcasterSupport) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(objectName).Add(notificationBroadcasterSupport))
      {
        JObject = (long)(System.IntPtr)SLAThresholdEventAdapterFld_0.CallObject(this, _cmj_jmargs);
      }
    }

    /// <summary>
    /// The property keeps no copy of its own; each get reads staticobjectValue and casts it to
    /// string.
    /// </summary>
    public static string EVENT_TYPE_BREACHED
    {
      get
      {
        return (string)_cmj_EVENT_TYPE_BREACHED.staticobjectValue;
      }
    }

    /// <summary>
    /// Same pattern as EVENT_TYPE_BREACHED, for the cleared constant.
    /// </summary>
    public static string EVENT_TYPE_CLEARED
    {
      get
      {
        return (string)_cmj_EVENT_TYPE_CLEARED.staticobjectValue;
      }
    }

    #region net.jini.core.event.RemoteEventListener

    /// <summary>
    /// Overrides the abstract notify by forwarding the event to this adapter's Java notify.
    /// </summary>
    public override void notify(net.jini.core.event_.RemoteEvent theEvent)
    {
      notifyFld_1.CallVoid(this, theEvent);
    }

    #endregion net.jini.core.event.RemoteEventListener

    #region org.jini.rio.qos.SLAPolicyEventListener

    /// <summary>
    /// Neither virtual nor an override; it implements SLAPolicyEventListener by forwarding the
    /// event to the Java policyAction.
    /// </summary>
    public void policyAction(org.jini.rio.qos.SLAPolicyEvent event_)
    {
      policyActionFld_2.CallVoid(this, event_);
    }

    #endregion org.jini.rio.qos.SLAPolicyEventListener

    #region org.jini.rio.event.EventNotificationAdapter

    public override javax.management.MBeanNotificationInfo getNotificationInfo()
    {
      // Uses the same two paths as EventNotificationAdapterImpl. A leaf result is wrapped from its
      // raw reference, with zero giving null; otherwise CallObject builds the
      // MBeanNotificationInfo proxy.
      if (getNotificationInfoFld_3.IsLeafType)
      {
        long _cmj_obj = (long)(System.IntPtr)getNotificationInfoFld_3.CallObject(this);
        return (_cmj_obj == 0L) ? null : new javax.management.MBeanNotificationInfo(new Ralsanor.JuggerNET.JNIHandle(_cmj_obj));
      }
      return (javax.management.MBeanNotificationInfo)getNotificationInfoFld_3.CallObject(this, typeof(javax.management.MBeanNotificationInfo), false);
    }

    #endregion org.jini.rio.event.EventNotificationAdapter

  }

}
