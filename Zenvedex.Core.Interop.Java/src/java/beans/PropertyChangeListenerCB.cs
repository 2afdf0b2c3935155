namespace java.beans {
    using global::System;
    using Ralsanor.JuggerNET;
    using java.util;

    /// <summary>
    /// Callback proxy: a Java object implementing java.beans.PropertyChangeListener whose methods call the .NET
    /// PropertyChangeListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PropertyChangeListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly PropertyChangeListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static PropertyChangeListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("java/beans/PropertyChangeListener", typeof(java.beans.PropertyChangeListener), typeof(java.beans.PropertyChangeListenerImpl), typeof(java.beans.PropertyChangeListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyChangeListenerCB), "<init>", "()V", false, false);
        }

        public PropertyChangeListenerCB(PropertyChangeListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { propertyChange_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // propertyChange(Ljava/beans/PropertyChangeEvent;)V
        int propertyChange_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.propertyChange((PropertyChangeEvent)CallbackSupport.Arg(param, 0, typeof(PropertyChangeEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
