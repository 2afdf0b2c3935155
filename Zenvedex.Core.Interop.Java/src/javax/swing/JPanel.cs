/*
 * Wraps the Java Swing JPanel class for .NET callers through the JuggerNET bridge. The static
 * constructor registers the Java class and looks up its members by JNI name and signature. Each
 * .NET constructor either adopts an existing Java object handle or creates a new Java panel and
 * stores the returned handle in JObject.
 */
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using System;

namespace javax.swing
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("d7ad8f97-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.JPanel")]
    public class JPanel : JComponent, javax.accessibility.Accessible
    {
#region Type Initialization

        static JavaClass _cmj_theClass;
        static JavaMethod JPanelFld_0;
        static JavaMethod JPanelFld_1;
        static JavaMethod updateUIFld_2;
        static JavaMethod getUIClassIDFld_3;
        static JPanel()
        {
            _cmj_theClass = JavaClass.RegisterClass("javax/swing/JPanel", typeof(JPanel));
            // The two constructor descriptors share the name <init> and differ only in JNI
            // signature: (Z)V takes one boolean, ()V takes none.
            JPanelFld_0 = new JavaMethod(_cmj_theClass, typeof(JPanel), "<init>", "(Z)V", false, false);
            JPanelFld_1 = new JavaMethod(_cmj_theClass, typeof(JPanel), "<init>", "()V", false, false);
            updateUIFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "updateUI", "()V", false, false);
            getUIClassIDFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getUIClassID", "()Ljava/lang/String;", false, false);
        }
#endregion Type Initialization


#region Constructor(s)

/// <summary>
/// Adopts an already existing Java object without calling any Java constructor.
/// </summary>
public JPanel(JNIHandle jobj) : base (jobj)
{
}

public JPanel(bool arg1) : base (JNIHandle.NULL)
{
    jvalue[] cmj_jargs = new jvalue[1];
    using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
    {
        // The base was built with a null handle, so the Java constructor's result becomes this
        // proxy's handle.
        this.JObject = (long)JPanelFld_0.CallObject( (JavaProxy)this, cmj_args );
    }
}

public JPanel() : base (JNIHandle.NULL)
{
    this.JObject = (long)JPanelFld_1.CallObject( (JavaProxy)this );
}

#endregion Constructor(s)
    }
}
