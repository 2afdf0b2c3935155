/*
 * Wraps a Java org.jini.rio.core.FaultDetectionHandler so .NET code can configure it, add and
 * remove listeners, start monitoring and terminate it. The static constructor registers the
 * interface together with FaultDetectionHandlerCB and binds the five methods by JNI descriptor.
 * Each wrapper method forwards to its bound field, called against the held Java object.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.core {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class FaultDetectionHandlerImpl : JuggerNETProxyObject, FaultDetectionHandler {
        public FaultDetectionHandlerImpl(JNIHandle jobj) : base(jobj) {
        }

        private static JavaClass _cmj_theClass;
        private static JavaMethod setConfigurationFld_0;
        private static JavaMethod registerFld_1;
        private static JavaMethod unregisterFld_2;
        private static JavaMethod monitorFld_3;
        private static JavaMethod terminateFld_4;

        static FaultDetectionHandlerImpl() {
            // Unlike the other interface wrappers here, the fourth registration argument is a
            // type, FaultDetectionHandlerCB, rather than null.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/FaultDetectionHandler", typeof(FaultDetectionHandler), typeof(FaultDetectionHandlerImpl), typeof(FaultDetectionHandlerCB));
            setConfigurationFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "setConfiguration", "([Ljava/lang/String;)V", false, false);
            registerFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "register", "(Lorg/jini/rio/core/FaultDetectionListener;)V", false, false);
            unregisterFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "unregister", "(Lorg/jini/rio/core/FaultDetectionListener;)V", false, false);
            monitorFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "monitor", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/lookup/LookupCache;)V", false, false);
            terminateFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        }

        public static FaultDetectionHandlerImpl From(object proxy) {
            return (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy) ? new FaultDetectionHandlerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) : null);
        }
        /// <summary>
        /// The Java String[] parameter is taken as java.lang.StringArray and passed on unchanged.
        /// </summary>
        public void setConfiguration(java.lang.StringArray arg1) {
            setConfigurationFld_0.CallVoid(this, arg1);
        }
        public void register(FaultDetectionListener arg1) {
            // register and unregister pass the listener along with its FaultDetectionListener
            // type, which matches the parameter in the descriptor.
            registerFld_1.CallVoid(this, arg1, typeof(FaultDetectionListener));
        }
        public void unregister(FaultDetectionListener arg1) {
            unregisterFld_2.CallVoid(this, arg1, typeof(FaultDetectionListener));
        }
        public void monitor(object arg1, object arg2, net.jini.lookup.LookupCache arg3) {
            // Three slots in descriptor order: two plain Java Objects, added without a type, then
            // the LookupCache with its interface type.
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3, typeof(net.jini.lookup.LookupCache))) {
                monitorFld_3.CallVoid(this, cmjMethodArgs);
            }
        }
        public void terminate() {
            terminateFld_4.CallVoid(this);
        }
    }
}
