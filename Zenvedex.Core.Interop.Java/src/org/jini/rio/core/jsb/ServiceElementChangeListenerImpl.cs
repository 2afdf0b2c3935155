/*
 * Lets .NET code call a Java ServiceElementChangeListener through JNI. The static constructor
 * registers the Java class and looks up the method handle once. From and changed both rely on
 * those two static fields.
 */
using System;

using Ralsanor.JuggerNET;

namespace org.jini.rio.core.jsb {
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class ServiceElementChangeListenerImpl : JuggerNETProxyObject, ServiceElementChangeListener {
        
        
        
          private static JavaClass _cmj_theClass;
        
          private static JavaMethod changedFld_0;
        
          static ServiceElementChangeListenerImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/jsb/ServiceElementChangeListener", typeof(ServiceElementChangeListener), typeof(ServiceElementChangeListenerImpl), typeof(ServiceElementChangeListenerCB));
            // The JNI descriptor declares two ServiceElement parameters and a void return, so the
            // call below must pass exactly two arguments and use CallVoid.
            changedFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changed", "(Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceElement;)V", false, false);
          }
        
          public ServiceElementChangeListenerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
          }
        
          public static ServiceElementChangeListenerImpl From(System.Object proxy) {
            // A Java object of a different type yields null rather than a wrapper.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
              return new ServiceElementChangeListenerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
              return null;
            }
          }
        
          public void changed(ServiceElement arg1, ServiceElement arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            // Arguments are added in descriptor order, arg1 then arg2. The using block disposes
            // the argument holder once the call returns.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            changedFld_0.CallVoid(this, cmj_jmargs);
          }
    }
}
