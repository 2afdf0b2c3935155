/*
 * Wraps the Java RMI stub class org.jini.rio.event.BasicEventConsumer_Stub so .NET code can call
 * an event consumer through it. The static constructor resolves the stub's constructor and six
 * methods by name and JNI signature. The public constructor builds a Java stub from a RemoteRef.
 * Each method packs its arguments and invokes the matching Java method on the stub's object.
 * Listener arguments are added with their declared interface type, and the two register overloads
 * differ only in whether a MarshalledObject goes along.
 */
#pragma warning disable 414, 219, 168

namespace org.jini.rio.event_
{
    [System.Runtime.InteropServices.GuidAttribute("9c9fc8df-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.BasicEventConsumer_Stub")]
    public sealed class BasicEventConsumer_Stub : java.rmi.server.RemoteStub, org.jini.rio.event_.EventConsumer
    {
        #region Class and Metafactory
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Wraps a stub reference that already exists on the Java side, without calling the Java
        /// constructor.
        /// </summary>
        public BasicEventConsumer_Stub(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
        
        // Methods
        private static Ralsanor.JuggerNET.JavaMethod BasicEventConsumer_StubFld_0;
        private static Ralsanor.JuggerNET.JavaMethod deregisterFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getEventRegistrationSourceFld_2;
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_3;
        private static Ralsanor.JuggerNET.JavaMethod registerFld_4;
        private static Ralsanor.JuggerNET.JavaMethod registerFld_5;
        private static Ralsanor.JuggerNET.JavaMethod terminateFld_6;
        
        // Constructors
        public BasicEventConsumer_Stub(java.rmi.server.RemoteRef arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1, typeof(java.rmi.server.RemoteRef)))
            {
                // The RemoteRef was added with its declared type, matching the interface named in
                // the constructor signature. The proxy starts with the null handle and takes the
                // resulting object's reference here.
                JObject = (long)BasicEventConsumer_StubFld_0.CallObject(this, _cmj_jargsw);
            }
        }
        
        // Constructor forwarding static helper
        static BasicEventConsumer_Stub()
        {
            // The Java package org.jini.rio.event maps to the .NET namespace org.jini.rio.event_,
            // because event is a C# keyword; the JNI name keeps the Java spelling.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/BasicEventConsumer_Stub", typeof(org.jini.rio.event_.BasicEventConsumer_Stub));
            BasicEventConsumer_StubFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.BasicEventConsumer_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
            deregisterFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "deregister", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
            // The descriptor J is a Java long, matching the long parameter of
            // getEventRegistrationSource.
            getEventRegistrationSourceFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getEventRegistrationSource", "(J)Ljava/lang/Object;", false, false);
            // notify returns void (V). Its parameter's package net.jini.core.event appears as
            // event_ on the .NET side for the same keyword reason.
            notifyFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
            registerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
            // The two register entries share a name and are told apart only by this signature,
            // which adds a MarshalledObject.
            registerFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)Z", false, false);
            terminateFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        }
        
        #endregion
        
        public bool deregister(org.jini.rio.event_.RemoteServiceEventListener arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener)))
            {
                // CallBool hands back the Java boolean result of deregister as a .NET bool.
                bool _cmj_retval = deregisterFld_1.CallBool(this, _cmj_jargsw);
                return _cmj_retval;
            }
        }
        
        public object getEventRegistrationSource(long arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // The long argument goes across as a Java long, and the result is requested as a
                // plain object.
                object _cmj_retval = getEventRegistrationSourceFld_2.CallObject(this, typeof(System.Object), false, _cmj_jargsw);
                return _cmj_retval;
            }
        }
        
        public void notify(net.jini.core.event_.RemoteEvent arg1)
        {
            // Unlike the other methods, the event is passed straight to CallVoid, without an
            // argument array or wrapper.
            notifyFld_3.CallVoid(this, arg1);
        }
        
        public bool register(org.jini.rio.event_.RemoteServiceEventListener arg1)
        {
            const int arg_cnt = 1;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener)))
            {
                // Binds to the one-argument register signature and returns its boolean result
                // unchanged.
                bool _cmj_retval = registerFld_4.CallBool(this, _cmj_jargsw);
                return _cmj_retval;
            }
        }
        
        public bool register(org.jini.rio.event_.RemoteServiceEventListener arg1, java.rmi.MarshalledObject arg2)
        {
            const int arg_cnt = 2;
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener))
            .Add(arg2))
            {
                // The listener is added with its interface type and the MarshalledObject as is, in
                // the order the JNI signature lists them.
                bool _cmj_retval = registerFld_5.CallBool(this, _cmj_jargsw);
                return _cmj_retval;
            }
        }
        
        public void terminate()
        {
            // Calls the Java terminate method on this stub's object, with no arguments and no
            // result.
            terminateFld_6.CallVoid(this);
        }
    }
}
