/*
 * Lets .NET code call the init, process and close methods of a Java object that implements the
 * notify delegator filter interface. The static constructor registers the Java interface and
 * resolves each method once by name and JNI descriptor. Every instance method then forwards its
 * arguments through the matching handle and returns the Java result.
 */
using System;

using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class INotifyDelegatorFilterImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.fendelio.core.client.INotifyDelegatorFilter, java.io.Serializable
    {
        static JavaClass _cmj_theClass;
        static JavaMethod initFld_0;
        static JavaMethod processFld_1;
        static JavaMethod closeFld_2;
        static INotifyDelegatorFilterImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/INotifyDelegatorFilter", typeof(com.fendelio.core.client.INotifyDelegatorFilter), typeof(com.fendelio.core.client.INotifyDelegatorFilterImpl), null);
            initFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;)V", false, false);
            processFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "process", "(Lcom/fendelio/core/client/EntryArrivedRemoteEvent;)Z", false, false);
            closeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        }

        public INotifyDelegatorFilterImpl(JNIHandle jobj) : base(jobj) { }
        /// <summary>
        /// Returns a new wrapper over a duplicated handle only when the proxy's Java object is an
        /// instance of the registered interface, and null otherwise. An argument that is not a
        /// JavaProxy makes the cast throw InvalidCastException.
        /// </summary>
        public static INotifyDelegatorFilterImpl From(Object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new com.fendelio.core.client.INotifyDelegatorFilterImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            else return null;
        }

        public void init(com.fendelio.core.IJSpace arg1, Object arg2)
        {
            jvalue[] _cmj_args = new jvalue[2];
            // The two-slot buffer matches the descriptor's two parameters. The space is added with
            // its declared interface type, and the using block disposes the argument set whether
            // the call returns or throws.
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2)) {
                initFld_0.CallVoid(this, _cmj_jargs);
            }
        }
        public bool process(com.fendelio.core.client.EntryArrivedRemoteEvent arg1)
        {
            jvalue[] _cmj_args = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1)) {
                return processFld_1.CallBool(this, _cmj_jargs);
            }
        }
        public void close()
        {
            closeFld_2.CallVoid(this);
        }
    }
}
