/*
 * Exposes a Swing JLabel to .NET by forwarding each call to the Java object through JNI. The
 * static constructor registers javax/swing/JLabel and binds its constructors and methods by name
 * and descriptor. The constructors create the Java label and keep its handle, and each getter or
 * setter then invokes one binding with this proxy as the receiver. Strings and ints pass through
 * unchanged, so Swing's own rules for alignment, text position and mnemonic values apply on the
 * Java side. Inherited JComponent behaviour comes from the base proxy.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace javax.swing
{
  [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true,JavaName="javax.swing.JLabel")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("5f158f97-4e4b-4734-9a52-ff2784a96fba")]
  public class JLabel
    : JComponent
    , javax.swing.SwingConstants
    , javax.accessibility.Accessible
  {
    /// <summary>
    /// Registered class for javax/swing/JLabel; it is assigned first in the static constructor
    /// because every binding below refers to it.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod JLabelFld_0;
    private static JavaMethod JLabelFld_1;
    private static JavaMethod JLabelFld_2;
    private static JavaMethod updateUIFld_3;
    private static JavaMethod getUIClassIDFld_4;
    private static JavaMethod getTextFld_5;
    private static JavaMethod setTextFld_6;
    private static JavaMethod setDisplayedMnemonicFld_7;
    private static JavaMethod setDisplayedMnemonicFld_8;
    private static JavaMethod getDisplayedMnemonicFld_9;
    private static JavaMethod setDisplayedMnemonicIndexFld_10;
    private static JavaMethod getDisplayedMnemonicIndexFld_11;
    private static JavaMethod getIconTextGapFld_12;
    private static JavaMethod setIconTextGapFld_13;
    private static JavaMethod getVerticalAlignmentFld_14;
    private static JavaMethod setVerticalAlignmentFld_15;
    private static JavaMethod getHorizontalAlignmentFld_16;
    private static JavaMethod setHorizontalAlignmentFld_17;
    private static JavaMethod getVerticalTextPositionFld_18;
    private static JavaMethod setVerticalTextPositionFld_19;
    private static JavaMethod getHorizontalTextPositionFld_20;
    private static JavaMethod setHorizontalTextPositionFld_21;
    private static JavaMethod getLabelForFld_22;
    private static JavaMethod setLabelForFld_23;

    static JLabel()
    {
      _cmj_theClass = JavaClass.RegisterClass("javax/swing/JLabel", typeof(JLabel));
      // (Ljava/lang/String;I)V is Swing's JLabel(String, int) constructor: the label text plus a
      // horizontal alignment constant.
      JLabelFld_0 = new JavaMethod(_cmj_theClass, typeof(JLabel), "<init>", "(Ljava/lang/String;I)V");
      JLabelFld_1 = new JavaMethod(_cmj_theClass, typeof(JLabel), "<init>", "(Ljava/lang/String;)V");
      JLabelFld_2 = new JavaMethod(_cmj_theClass, typeof(JLabel), "<init>", "()V");
      updateUIFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "updateUI", "()V");
      getUIClassIDFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getUIClassID", "()Ljava/lang/String;");
      getTextFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getText", "()Ljava/lang/String;");
      setTextFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setText", "(Ljava/lang/String;)V");
      // setDisplayedMnemonic has two Java overloads, (I)V taking an int key code and (C)V taking a
      // char. They are bound separately so each C# overload reaches the matching one.
      setDisplayedMnemonicFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setDisplayedMnemonic", "(I)V");
      setDisplayedMnemonicFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setDisplayedMnemonic", "(C)V");
      getDisplayedMnemonicFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "getDisplayedMnemonic", "()I");
      setDisplayedMnemonicIndexFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setDisplayedMnemonicIndex", "(I)V");
      getDisplayedMnemonicIndexFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "getDisplayedMnemonicIndex", "()I");
      getIconTextGapFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "getIconTextGap", "()I");
      setIconTextGapFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setIconTextGap", "(I)V");
      getVerticalAlignmentFld_14 = new JavaMethod(_cmj_theClass, typeof(int), "getVerticalAlignment", "()I");
      setVerticalAlignmentFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setVerticalAlignment", "(I)V");
      getHorizontalAlignmentFld_16 = new JavaMethod(_cmj_theClass, typeof(int), "getHorizontalAlignment", "()I");
      setHorizontalAlignmentFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setHorizontalAlignment", "(I)V");
      getVerticalTextPositionFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "getVerticalTextPosition", "()I");
      setVerticalTextPositionFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setVerticalTextPosition", "(I)V");
      getHorizontalTextPositionFld_20 = new JavaMethod(_cmj_theClass, typeof(int), "getHorizontalTextPosition", "()I");
      setHorizontalTextPositionFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setHorizontalTextPosition", "(I)V");
      // getLabelFor returns a java.awt.Component; the getLabelFor method below wraps that result
      // in the nested ComponentImpl type.
      getLabelForFld_22 = new JavaMethod(_cmj_theClass, typeof(java.awt.Component), "getLabelFor", "()Ljava/awt/Component;");
      setLabelForFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setLabelFor", "(Ljava/awt/Component;)V");
    }

    /// <summary>
    /// Wraps an existing Java label by its handle without running a Java constructor.
    /// </summary>
    public JLabel (JNIHandle jobj)
      : base( jobj ) {
    }

    /// <summary>
    /// Runs the Java (String, int) constructor on a proxy that starts with a null handle, then
    /// stores the returned handle. arg2 is passed to Java as given.
    /// </summary>
    public JLabel (System.String arg1, System.Int32 arg2)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[2];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1).Add(arg2)) {
        base.JObject = (long)JLabelFld_0.CallObject(this, methodArgs1);
      }
    }

    public JLabel (System.String arg1)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[1];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1)) {
        base.JObject = (long)JLabelFld_1.CallObject(this, methodArgs1);
      }
    }

    /// <summary>
    /// With no arguments, the constructor is called without an argument wrapper.
    /// </summary>
    public JLabel ()
      : base(JNIHandle.NULL) {
      base.JObject = (long)JLabelFld_2.CallObject(this);
    }

    public System.String getText() {
      // CallString hands back the Java string result as a .NET string.
      return getTextFld_5.CallString(this);
    }

    public void setText(System.String arg1) {
      setTextFld_6.CallVoid(this, arg1);
    }

    /// <summary>
    /// The C# argument type selects the binding. setDisplayedMnemonic(65) reaches the (I)V binding
    /// here, and setDisplayedMnemonic('A') reaches the (C)V binding below.
    /// </summary>
    public void setDisplayedMnemonic(System.Int32 arg1) {
      setDisplayedMnemonicFld_7.CallVoid(this, arg1);
    }

    public void setDisplayedMnemonic(System.Char arg1) {
      setDisplayedMnemonicFld_8.CallVoid(this, arg1);
    }

    public System.Int32 getDisplayedMnemonic() {
      return getDisplayedMnemonicFld_9.CallInt(this);
    }

    /// <summary>
    /// The index is a position in the label text and goes straight to Swing, which treats -1 as no
    /// underlined character.
    /// </summary>
    public void setDisplayedMnemonicIndex(System.Int32 arg1) {
      setDisplayedMnemonicIndexFld_10.CallVoid(this, arg1);
    }

    public System.Int32 getDisplayedMnemonicIndex() {
      return getDisplayedMnemonicIndexFld_11.CallInt(this);
    }

    public System.Int32 getIconTextGap() {
      return getIconTextGapFld_12.CallInt(this);
    }

    public void setIconTextGap(System.Int32 arg1) {
      setIconTextGapFld_13.CallVoid(this, arg1);
    }

    /// <summary>
    /// The alignment and text-position accessors below all exchange raw Swing int constants, with
    /// no mapping on the .NET side.
    /// </summary>
    public System.Int32 getVerticalAlignment() {
      return getVerticalAlignmentFld_14.CallInt(this);
    }

    public void setVerticalAlignment(System.Int32 arg1) {
      setVerticalAlignmentFld_15.CallVoid(this, arg1);
    }

    public System.Int32 getHorizontalAlignment() {
      return getHorizontalAlignmentFld_16.CallInt(this);
    }

    public void setHorizontalAlignment(System.Int32 arg1) {
      setHorizontalAlignmentFld_17.CallVoid(this, arg1);
    }

    public System.Int32 getVerticalTextPosition() {
      return getVerticalTextPositionFld_18.CallInt(this);
    }

    public void setVerticalTextPosition(System.Int32 arg1) {
      setVerticalTextPositionFld_19.CallVoid(this, arg1);
    }

    public System.Int32 getHorizontalTextPosition() {
      return getHorizontalTextPositionFld_20.CallInt(this);
    }

    public void setHorizontalTextPosition(System.Int32 arg1) {
      setHorizontalTextPositionFld_21.CallVoid(this, arg1);
    }

    public java.awt.Component getLabelFor() {
      // A leaf-type binding wraps the raw handle in the nested ComponentImpl proxy rather than in
      // Component itself, and a handle that tests false with ! gives null. Otherwise the typed
      // CallObject overload does the conversion.
      if (getLabelForFld_22.IsLeafType) {
        JNIHandle resultObj = new JNIHandle((long)getLabelForFld_22.CallObject(this));
        return !resultObj ? null : new java.awt.Component.ComponentImpl(resultObj);
      }
      return (java.awt.Component)getLabelForFld_22.CallObject(this, typeof(java.awt.Component), false);
    }

    public void setLabelFor(java.awt.Component arg1) {
      // The component proxy is passed without an explicit type, unlike the interface-typed
      // arguments elsewhere.
      setLabelForFld_23.CallVoid(this, arg1);
    }
  }
}
