/*
 * Lets .NET code hold a Java java.awt.event.ActionListener as a proxy and call its actionPerformed
 * method. The static constructor registers the Java interface with the .NET interface, this
 * wrapper and the ActionListenerCB type, then builds the single method descriptor. From turns a
 * matching generic proxy into this wrapper. The namespace is spelled event_ because event is a C#
 * keyword.
 */
#pragma warning disable 108, 1591

namespace java.awt.event_
{
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.ObjectModel;
  using global::System.Runtime.InteropServices;
  using global::System.Threading;
  using global::Ralsanor.JuggerNET;
  using global::Ralsanor.JuggerNET.TypeSystem;
  using jsys = global::Ralsanor.JuggerNET.JuggerSystem;
  using jbs = global::Ralsanor.JuggerNET.JuggerSystem.Base;
  using java = global::java;

  [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.LinkDemand, Name="FullTrust")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.InheritanceDemand, Name="FullTrust")]
  public class ActionListenerImpl :
      global::Ralsanor.JuggerNET.JuggerNETProxyObject,
      java.awt.event_.ActionListener
  {
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    static global::Ralsanor.JuggerNET.JavaMethod actionPerformedFld_0;

    static ActionListenerImpl()
    {
      // Passes ActionListenerCB as the fourth registration argument, where the admin proxy passes
      // null.
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass(
          "java/awt/event/ActionListener",typeof(java.awt.event_.ActionListener),typeof(java.awt.event_.ActionListenerImpl), typeof(ActionListenerCB));

      actionPerformedFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "actionPerformed", "(Ljava/awt/event/ActionEvent;)V", false, false);
    }


    /// <summary>
    /// Construct a new result for the supplied proxy instance.
    /// </summary>
    /// <param name="jobj">Proxy instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActionListenerImpl(JNIHandle jobj) : base(jobj) { }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public static new java.awt.event_.ActionListenerImpl From (object proxy)
    {
      // Throws InvalidCastException if proxy is not a JavaProxy. Returns null when its Java object
      // is not an ActionListener; otherwise it wraps the JObjectDuplicate handle.
      if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new java.awt.event_.ActionListenerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
      return null;
    }


    // Java methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void actionPerformed(java.awt.event_.ActionEvent arg1)
    {
      // Forwards the event to the Java listener's actionPerformed. The signature takes one
      // ActionEvent and returns void.
      actionPerformedFld_0.CallVoid(this, arg1);
    }
  } // End of ActionListenerImpl class
} // End of package java.awt.event_

#pragma warning restore 108, 1591
