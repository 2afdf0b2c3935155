/*
 * Exposes the Java class org.jini.rio.watch.CounterCalculableView to .NET as a proxy that adds
 * only constructors; its other calls go through the DefaultCalculableView wrapper it derives from.
 */
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using System;

namespace org.jini.rio.watch
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("eae673a6-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.CounterCalculableView")]
    public class CounterCalculableView : org.jini.rio.watch.DefaultCalculableView
    {
#region Type Initialization

        static JavaClass _cmj_theClass;
        static JavaMethod CounterCalculableViewFld_0;
        static JavaMethod CounterCalculableViewFld_1;
        /// <summary>
        /// Registers the Java class first, since both constructor descriptors are built against
        /// that registered class.
        /// </summary>
        static CounterCalculableView()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/CounterCalculableView", typeof(CounterCalculableView));
            CounterCalculableViewFld_0 = new JavaMethod(_cmj_theClass, typeof(CounterCalculableView), "<init>", "()V", false, false);
            CounterCalculableViewFld_1 = new JavaMethod(_cmj_theClass, typeof(CounterCalculableView), "<init>", "(Lorg/jini/rio/watch/CalculableDisplayAttributes;)V", false, false);
        }

#endregion Type Initialization


#region Constructor(s)

public CounterCalculableView(JNIHandle jobj) : base (jobj)
{
}

public CounterCalculableView() : base (JNIHandle.NULL)
{
    this.JObject = (long)CounterCalculableViewFld_0.CallObject( (JavaProxy)this );
}

/// <summary>
/// Packs the display attributes into a one-slot argument array matching the
/// (CalculableDisplayAttributes)V signature. The using block disposes the argument wrapper once the
/// Java constructor returns, and the new object's handle replaces the null handle passed to the
/// base.
/// </summary>
public CounterCalculableView(CalculableDisplayAttributes calcDisplayAttrs) : base (JNIHandle.NULL)
{
    jvalue[] cmj_jargs = new jvalue[1];
    using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(calcDisplayAttrs))
    {
        this.JObject = (long)CounterCalculableViewFld_1.CallObject( (JavaProxy)this, cmj_args );
    }
}

        #endregion Constructor(s)
    }
}
