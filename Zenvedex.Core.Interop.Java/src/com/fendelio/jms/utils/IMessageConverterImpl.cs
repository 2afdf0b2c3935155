/*
 * Wraps a Java object that implements com/fendelio/jms/utils/IMessageConverter so that .NET code
 * can call toObject on it. The static constructor registers the class and resolves the method
 * once. From and the handle constructor create wrappers, and toObject forwards each call through
 * the shared method descriptor.
 */
#pragma warning disable 1591

using System;

namespace com.fendelio.jms.utils
{
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class IMessageConverterImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IMessageConverter
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod toObjectFld_0;
				static IMessageConverterImpl()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/utils/IMessageConverter", typeof(com.fendelio.jms.utils.IMessageConverter), typeof(com.fendelio.jms.utils.IMessageConverterImpl), null);
            toObjectFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "toObject", "(Ljavax/jms/Message;)Ljava/lang/Object;", false, false);
        }
        public IMessageConverterImpl(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj)
        {
        }
        public static IMessageConverterImpl From(object proxy)
        {
			// Returns a new wrapper only when the proxy's Java object is an instance of the
			// registered interface. The wrapper holds a duplicated handle rather than the proxy's
			// own. Otherwise it returns null. A non-JavaProxy argument makes the cast throw
			// InvalidCastException.
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new IMessageConverterImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else return null;
        }
        public object toObject(global::javax.jms.Message arg1)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            // The Message argument is added together with its declared interface type. The
            // one-slot jvalue array matches the single parameter in the descriptor.
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1, typeof(global::javax.jms.Message)))
            {
                return toObjectFld_0.CallObject(this, typeof(object), false/*nonvirtual*/, jargs);
            }
        }
    }
}
#pragma warning restore 1591
