/*
 * Wraps a Java ServiceIDListener so .NET code can call its serviceIDNotify method, passing a
 * ServiceID to Java with this proxy as the target. From converts an existing proxy only when the
 * registered Java type matches, and returns null otherwise.
 */
using Ralsanor.JuggerNET;

using java = global::java;
namespace net.jini.lookup
{
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true)]
    public class ServiceIDListenerImpl : JuggerNETProxyObject , ServiceIDListener {
        public   ServiceIDListenerImpl(JNIHandle jobj) : base(jobj) {}
        
        public static ServiceIDListenerImpl From(object proxy) { if( _cmj_theClass.IsTypeOf((JavaProxy)proxy) ) return new ServiceIDListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null; }
        public void serviceIDNotify(net.jini.core.lookup.ServiceID arg1) { serviceIDNotifyFld_0.CallVoid(this, arg1); }

        #region "field accessors"
        #endregion "field accessors"
        
        static JavaClass _cmj_theClass;
        static JavaMethod serviceIDNotifyFld_0;
        
        static ServiceIDListenerImpl()  {
            // This registration passes ServiceIDListenerCB as its fourth argument, where the other
            // interface proxies here pass null.
            _cmj_theClass = JavaClass.RegisterClass(@"net/jini/lookup/ServiceIDListener",typeof(global::net.jini.lookup.ServiceIDListener),typeof(ServiceIDListenerImpl), typeof(ServiceIDListenerCB));
            serviceIDNotifyFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "serviceIDNotify", "(Lnet/jini/core/lookup/ServiceID;)V", false, false);
        }
    }
    #region "Operator stubs"
    #endregion "Operator stubs"
}
