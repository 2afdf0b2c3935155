/*
 * Gives .NET code the Java SLAPolicyHandlerFactory: a no-argument constructor plus two static
 * methods, all bound once in the static constructor. create packs six arguments and returns the
 * SLAPolicyHandler that the Java side builds. slaPolicyHandlerChanged passes an SLA and a handler
 * and returns the Java boolean. Both static calls use a null target because no instance is
 * involved.
 */
namespace org.jini.rio.qos {
    using System;
    using java.lang;
    using java.io;
    using org.jini.rio.core;
    using org.jini.rio.core.jsb;
    using org.jini.rio.event_;
    using org.jini.rio.qos;
    using Ralsanor.JuggerNET;
    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("672ecb1b-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.SLAPolicyHandlerFactory")]
    public class SLAPolicyHandlerFactory : java.lang.Object {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod SLAPolicyHandlerFactoryFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod createFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod slaPolicyHandlerChangedFld_2;
        
        unsafe static SLAPolicyHandlerFactory() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/SLAPolicyHandlerFactory", typeof(org.jini.rio.qos.SLAPolicyHandlerFactory));
            SLAPolicyHandlerFactoryFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAPolicyHandlerFactory), "<init>", "()V", false, false);
            // The create descriptor spans three concatenated literals. The joined text takes SLA,
            // two Objects, EventHandler, ServiceBeanContext and ClassLoader, and returns
            // SLAPolicyHandler.
            createFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAPolicyHandler), "create", "(Lorg/jini/rio/core/SLA;Ljava/lang/Object;Ljava/lang/Object;Lorg/jini/rio/event/EventH" +
                        "andler;Lorg/jini/rio/core/jsb/ServiceBeanContext;Ljava/lang/ClassLoader;)Lorg/jini/r" +
                        "io/qos/SLAPolicyHandler;", true, false);
            slaPolicyHandlerChangedFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "slaPolicyHandlerChanged", "(Lorg/jini/rio/core/SLA;Lorg/jini/rio/qos/SLAPolicyHandler;)Z", true, false);
        }
        
        public SLAPolicyHandlerFactory(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts with a null handle, then stores the handle produced by the Java "()V" constructor
        /// as JObject.
        /// </summary>
        public SLAPolicyHandlerFactory() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = ((long)(SLAPolicyHandlerFactoryFld_0.CallObject(this)));
        }
        
        public static org.jini.rio.qos.SLAPolicyHandler create(org.jini.rio.core.SLA sla, object proxy, object eventSource, org.jini.rio.event_.EventHandler eventHandler, org.jini.rio.core.jsb.ServiceBeanContext context, java.lang.ClassLoader loader) {
            // Arguments go in parameter order into a six-slot buffer; only context is added with
            // its type named explicitly.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[6]).Add(sla).Add(proxy).Add(eventSource).Add(eventHandler).Add(context, typeof(org.jini.rio.core.jsb.ServiceBeanContext)).Add(loader)) {
                // When IsLeafType is set, the raw handle is wrapped directly and 0L becomes null;
                // otherwise CallObject converts the result to SLAPolicyHandler.
                if ((createFld_1.IsLeafType == true)) {
                    long handle = ((long)(createFld_1.CallObject(null, jmarg)));
                    return ((handle == 0L) ? null : new SLAPolicyHandler(new global::Ralsanor.JuggerNET.JNIHandle(handle)));
                }
                else {
                    return ((org.jini.rio.qos.SLAPolicyHandler)(createFld_1.CallObject(null, typeof(org.jini.rio.qos.SLAPolicyHandler), false, jmarg)));
                }
            }
        }
        
        public static bool slaPolicyHandlerChanged(org.jini.rio.core.SLA sla, org.jini.rio.qos.SLAPolicyHandler handler) {
            // Packs the SLA and the handler in that order to match the
            // "(...SLA;...SLAPolicyHandler;)Z" descriptor, then returns the Java boolean.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[2]).Add(sla).Add(handler)) {
                return slaPolicyHandlerChangedFld_2.CallBool(null, jmarg);
            }
        }
    }
}
