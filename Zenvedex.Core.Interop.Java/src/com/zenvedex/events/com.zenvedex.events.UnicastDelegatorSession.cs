/*
 * Wraps a Java event session that registers listeners on a space, built on the
 * BasicDataEventSession proxy. Its static constructor registers the Java class and resolves the
 * constructor and methods by JNI signature before any instance can call them. The three-argument
 * constructor passes a space, a transaction and a session config to Java and keeps the returned
 * handle. addListener forwards six arguments in signature order and turns the returned Java
 * registration into an EventRegistration proxy, or into null.
 */
namespace com.zenvedex.events {
    using Ralsanor.JuggerNET;
    using System;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="com.zenvedex.events.UnicastDelegatorSession", CodegenVersion="3.3.30.2699")]
    [System.Runtime.InteropServices.Guid("94a9ebbc-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class UnicastDelegatorSession : com.zenvedex.events.BasicDataEventSession {
        private static JavaClass    _cmj_theClass;

        #region Native method bindings
        private static JavaMethod  UnicastDelegatorSessionFld_0;
        private static JavaMethod  addListenerFld_1;
        private static JavaMethod  removeListenerFld_2;
        private static JavaMethod  closeFld_3;
        #endregion

        #region Constructors
        static UnicastDelegatorSession() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/UnicastDelegatorSession", typeof(UnicastDelegatorSession));
            #region Constructor bindings
            // The signature lists IJSpace, Transaction and EventSessionConfig in that order, so
            // the constructor below has to add its arguments in the same order.
            UnicastDelegatorSessionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.UnicastDelegatorSession), "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/transaction/Transaction;Lcom/zenvedex/events/EventSessionConfig;)V", false, false);
            #endregion
            #region Method bindings
            // J marks the third parameter as a Java long, which the Int64 argument of addListener
            // fills; the part after the closing parenthesis is the EventRegistration return type.
            addListenerFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "addListener", "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Lcom/fendelio/core/client/INotifyDelegatorFilter;Lcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;", false, false);
            removeListenerFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lnet/jini/core/event/EventRegistration;)V", false, false);
            closeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            #endregion
        }

        public UnicastDelegatorSession(JNIHandle jobj) : base(jobj) {}

        public UnicastDelegatorSession(com.fendelio.core.IJSpace arg1, net.jini.core.transaction.Transaction arg2, com.zenvedex.events.EventSessionConfig arg3) : base(JNIHandle.NULL) {
            // One jvalue slot for each of the three parameters in the bound constructor signature.
            jvalue[] _jargs = new jvalue[3];
            // The two interface-typed arguments are added together with their declared type, while
            // the config argument is added without one.
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
                base.JObject = (long)UnicastDelegatorSessionFld_0.CallObject(this, _jcallargs);
            }
        }

        #endregion
        #region Methods
        public override net.jini.core.event_.EventRegistration addListener(System.Object arg1, net.jini.core.event_.RemoteEventListener arg2, System.Int64 arg3, java.rmi.MarshalledObject arg4, com.fendelio.core.client.INotifyDelegatorFilter arg5, com.zenvedex.events.NotifyActionType arg6) {
            // Six slots, one for each Java parameter; the chained Add calls follow the signature's
            // parameter order, with the Int64 placed third to match J.
            jvalue[] _jargs = new jvalue[6];
            // The using block disposes the argument holder after the call, whichever of the two
            // branches produces the result.
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg3).Add(arg4).Add(arg5, typeof(com.fendelio.core.client.INotifyDelegatorFilter)).Add(arg6)) {
                if(addListenerFld_1.IsLeafType) {
                    long _jretval = (long)addListenerFld_1.CallObject(this, _jcallargs);
                    // A zero handle stands for a Java null and yields null rather than a proxy
                    // around nothing.
                    return (_jretval == 0L) ? (null) : new net.jini.core.event_.EventRegistration(new JNIHandle(_jretval));
                }
                else {
                    // Outside the IsLeafType case, CallObject is given the expected result type
                    // and its result is cast to EventRegistration.
                    object _jretval = (net.jini.core.event_.EventRegistration)addListenerFld_1.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _jcallargs);
                    return (net.jini.core.event_.EventRegistration)_jretval;
                }
            }
        }
        #endregion
    }
}
