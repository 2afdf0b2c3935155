/*
 * Wraps the Java interface javax.swing.Scrollable so a Java object that implements it can be
 * queried from .NET. The static constructor resolves three method handles once, and each instance
 * method forwards to Java with this wrapper as receiver. Wrappers come from an existing handle or
 * from From, which checks the Java type of another proxy first.
 */
using System;
using Ralsanor.JuggerNET;
namespace javax.swing
{
  [JuggerNETProxyType(
    CodegenVersion="3.3.30.2699",
    IsLeafType=true)]
  public class ScrollableImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, javax.swing.Scrollable
  {
    private static JavaClass _cmj_theClass;
    static ScrollableImpl()
    {
      // Registered with the interface type and this wrapper type; the callback type slot is passed
      // as null.
      _cmj_theClass = JavaClass.RegisterClass("javax/swing/Scrollable", typeof(javax.swing.Scrollable), typeof(javax.swing.ScrollableImpl), null);
      getPreferredScrollableViewportSizeFld_0 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getPreferredScrollableViewportSize", "()Ljava/awt/Dimension;", false, false);
      getScrollableTracksViewportWidthFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getScrollableTracksViewportWidth", "()Z", false, false);
      getScrollableTracksViewportHeightFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getScrollableTracksViewportHeight", "()Z", false, false);
    }
    public ScrollableImpl(JNIHandle jobj) : base(jobj) {}
    /// <summary>
    /// Returns null when the Java object is not Scrollable. A non-JavaProxy argument throws
    /// InvalidCastException at the cast.
    /// </summary>
    public static ScrollableImpl From(System.Object proxy)
    {
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new ScrollableImpl(new JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }
    public java.awt.Dimension getPreferredScrollableViewportSize()
    {
      // On the leaf path the raw handle is wrapped directly in a new Dimension. Otherwise the
      // interop layer converts the result to a Dimension.
      if (getPreferredScrollableViewportSizeFld_0.IsLeafType)
      {
        long o0 = (long) getPreferredScrollableViewportSizeFld_0.CallObject(this);
        // A handle of 0 means Java returned null, so the method returns null rather than a
        // Dimension around an empty handle.
        return o0 == 0 ? null : new java.awt.Dimension(new JNIHandle(o0));
      }
      else
        return (java.awt.Dimension) getPreferredScrollableViewportSizeFld_0.CallObject(this, typeof(java.awt.Dimension), false);
    }
    private static JavaMethod getPreferredScrollableViewportSizeFld_0;
    /// <summary>
    /// Returns the Java boolean from "()Z".
    /// </summary>
    public System.Boolean getScrollableTracksViewportWidth()
    {
      return (System.Boolean) getScrollableTracksViewportWidthFld_1.CallBool(this);
    }
    private static JavaMethod getScrollableTracksViewportWidthFld_1;
    /// <summary>
    /// Same pattern as the width check, but through its own method handle.
    /// </summary>
    public System.Boolean getScrollableTracksViewportHeight()
    {
      return (System.Boolean) getScrollableTracksViewportHeightFld_2.CallBool(this);
    }
    private static JavaMethod getScrollableTracksViewportHeightFld_2;
  }
}
