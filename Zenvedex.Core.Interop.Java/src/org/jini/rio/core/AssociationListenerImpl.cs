/*
 * Lets .NET code notify a Java listener of association events by forwarding discovered, changed
 * and broken to the Java methods of the same names over JNI. The static constructor registers the
 * interface together with AssociationListenerCB and binds the three methods. All three take an
 * Association and an Object and return nothing. From wraps a foreign proxy only when its Java
 * object passes the class check.
 */
using System;
using Ralsanor.JuggerNET;
//using JavaExceptions = Ralsanor.JuggerNET.JavaLang.JavaExceptions;
//using UnknownJavaException = Ralsanor.JuggerNET.JavaLang.UnknownJavaException;

using HRESULT = System.Int32;


namespace org.jini.rio.core {
[JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699")]
public class AssociationListenerImpl : JuggerNETProxyObject, org.jini.rio.core.AssociationListener {
    static JavaClass _cmj_theClass;
    static JavaMethod discoveredFld_0, changedFld_1, brokenFld_2;
    
    static AssociationListenerImpl() {
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/AssociationListener", 
            typeof(org.jini.rio.core.AssociationListener), typeof(AssociationListenerImpl), typeof(AssociationListenerCB));
        // All three entries share (Lorg/jini/rio/core/Association;Ljava/lang/Object;)V, so they
        // differ only by method name.
        discoveredFld_0 = new JavaMethod( _cmj_theClass, typeof(void), "discovered", "(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V", false, false);
        changedFld_1 = new JavaMethod( _cmj_theClass, typeof(void), "changed", "(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V", false, false);
        brokenFld_2 = new JavaMethod( _cmj_theClass, typeof(void), "broken", "(Lorg/jini/rio/core/Association;Ljava/lang/Object;)V", false, false);
    }

public AssociationListenerImpl(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The parameter is System.Object, so any value compiles, but only a JavaProxy survives the
    /// cast.
    /// </summary>
    public static AssociationListenerImpl From(Object proxy) {
        if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
            return new AssociationListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
        else return null;
    }

    /// <summary>
    /// Two jvalue slots hold the two Adds, and the arguments are disposed when the using block
    /// ends, after CallVoid returns.
    /// </summary>
    public void discovered(org.jini.rio.core.Association arg1, Object arg2) {
        jvalue[] cmj_jargs = new jvalue[2];
        using(JavaMethodArguments jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2)) {
            discoveredFld_0.CallVoid(this,jarg);
        } // using
    } // discovered()

    public void changed(org.jini.rio.core.Association arg1, Object arg2) {
        jvalue[] cmj_jargs = new jvalue[2];
        using(JavaMethodArguments jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2)) {
            changedFld_1.CallVoid(this,jarg);
        } // using
    } // changed()

    public void broken(org.jini.rio.core.Association arg1, Object arg2) {
        jvalue[] cmj_jargs = new jvalue[2];
        using(JavaMethodArguments jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2)) {
            brokenFld_2.CallVoid(this,jarg);
        } // using
    } // broken()

} // AssociationListenerImpl
/*JuggerNET generated code*/ } // namespace
