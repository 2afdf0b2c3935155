namespace org.jini.rio.core
{
    using Ralsanor.JuggerNET;
    using System;
  

    /// <summary>
    /// Leaf proxy for Java objects implementing org/jini/rio/core/FaultDetectionListener. The
    /// single method forwards to Java.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class FaultDetectionListenerImpl
        : JuggerNETProxyObject
        , org.jini.rio.core.FaultDetectionListener
    {
        // The JavaClass instance
        private static JavaClass _cmj_theClass;

        // JavaMethod objects for all methods declared in FaultDetectionListener
        private static JavaMethod serviceFailureFld_0;

        // Registration of this Java proxy and its methods

        static FaultDetectionListenerImpl()
        {
            // Registers FaultDetectionListenerCB as a third type, next to the interface and this
            // implementation. This registration must run before serviceFailureFld_0 is bound.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/FaultDetectionListener", typeof(org.jini.rio.core.FaultDetectionListener), typeof(org.jini.rio.core.FaultDetectionListenerImpl), typeof(org.jini.rio.core.FaultDetectionListenerCB
));

            serviceFailureFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "serviceFailure", "(Ljava/lang/Object;Ljava/lang/Object;)V");
        }

        // Java instance constructor for unmarshalling and internal use

        public FaultDetectionListenerImpl(JNIHandle jobj) : base(jobj)
        {
        }

        // Implementation of static From method

        public static FaultDetectionListenerImpl From(object proxy)
        {
            // A non-proxy argument makes the cast throw. A proxy of another Java type returns
            // null. On a match the wrapper owns a duplicated handle.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new FaultDetectionListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }



        // Implementation of FaultDetectionListener methods

     
        public void serviceFailure(System.Object arg1, System.Object arg2)
        {
            // Two slots for the two arguments. Both marshal as java.lang.Object to match the
            // descriptor "(Ljava/lang/Object;Ljava/lang/Object;)V".
            jvalue[] cmj_jargs = new jvalue[2];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(arg1)
            .Add(arg2)
            )
            {
                serviceFailureFld_0.CallVoid(this
, cmj_args);
            }
        }
    }
}
