/*
 * Lets .NET code call action on a Java object that implements
 * com/fendelio/core/client/ActionListener. The static constructor binds the Java class and its
 * action method once. From narrows an existing proxy after a type check, and action forwards each
 * call with its Transaction argument.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ActionListenerImpl : JuggerNETProxyObject, ActionListener, java.util.EventListener {
        static private JavaClass _cmj_theClass;
        static private JavaMethod actionFld_0;

        static ActionListenerImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/ActionListener", typeof(com.fendelio.core.client.ActionListener), typeof(com.fendelio.core.client.ActionListenerImpl), typeof(com.fendelio.core.client.ActionListenerCB));
            actionFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "action", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
        }

        public ActionListenerImpl(JNIHandle jobj) : base(jobj) {
        }

        /// <summary>
        /// Returns null when IsTypeOf rejects the proxied Java object. An argument that is not a
        /// JavaProxy throws InvalidCastException at the cast.
        /// </summary>
        static public com.fendelio.core.client.ActionListenerImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new com.fendelio.core.client.ActionListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }

        public void action(net.jini.core.transaction.Transaction arg1) {
            actionFld_0.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
        }
    }
}
