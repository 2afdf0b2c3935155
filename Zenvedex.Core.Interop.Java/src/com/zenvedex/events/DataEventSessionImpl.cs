/*
 * Implements the .NET DataEventSession interface by forwarding every call to a Java object of type
 * com/zenvedex/events/DataEventSession. The static constructor registers that Java type and
 * resolves seven method handles, including three addListener overloads that differ only in their
 * JNI signatures. From turns any proxy whose Java object has that type into an instance over a
 * duplicated handle. Most methods that return objects check IsLeafType. In the leaf case they take
 * the raw handle as a long and wrap it themselves, so a zero handle becomes null; otherwise they
 * let CallObject build the typed result.
 */
namespace com.zenvedex.events
{
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.CompilerServices;
    using net.jini.core.transaction;
    using net.jini.core.event_;
    using java.util.concurrent;
    using java.rmi;

    using com.fendelio.core.client;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DataEventSessionImpl: JuggerNETProxyObject, DataEventSession
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod addListenerFld_0;
        private static JavaMethod addListenerFld_1;
        private static JavaMethod addListenerFld_2;
        private static JavaMethod removeListenerFld_3;
        private static JavaMethod getTransactionFld_4;
        private static JavaMethod getSessionConfigFld_5;
        private static JavaMethod closeFld_6;

        static DataEventSessionImpl()
        {
            // The Java interface name is registered with both the .NET interface and this class,
            // so either type can stand for it, with null given as the last argument.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/DataEventSession",
                typeof(DataEventSession), typeof(DataEventSessionImpl), null);
            // Overload with only a target object and a listener; each addListener overload must be
            // called through its own field, because the JNI signature is what selects the Java
            // method.
            addListenerFld_0 = new JavaMethod(
                _cmj_theClass,
                typeof(net.jini.core.event_.EventRegistration),
                "addListener",
                "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;)Lnet/jini/core/event/EventRegistration;",
                false /* static */, false );
            // Adds a long and a NotifyActionType after the listener, in that order.
            addListenerFld_1 = new JavaMethod(
                _cmj_theClass,
                typeof(net.jini.core.event_.EventRegistration),
                "addListener",
                "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;",
                false /* static */, false );
            // The widest overload, which also takes a MarshalledObject and an
            // INotifyDelegatorFilter before the NotifyActionType.
            addListenerFld_2 = new JavaMethod(
                _cmj_theClass,
                typeof(net.jini.core.event_.EventRegistration),
                "addListener",
                "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Lcom/fendelio/core/client/INotifyDelegatorFilter;Lcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;",
                false /* static */, false );
            removeListenerFld_3 = new JavaMethod(
                _cmj_theClass,
				typeof(void),
                "removeListener",
                "(Lnet/jini/core/event/EventRegistration;)V",
                false /* static */, false );
            getTransactionFld_4 = new JavaMethod(
                _cmj_theClass,
                typeof(net.jini.core.transaction.Transaction),
                "getTransaction",
                "()Lnet/jini/core/transaction/Transaction;",
                false /* static */, false );
            getSessionConfigFld_5 = new JavaMethod(
                _cmj_theClass,
                typeof(com.zenvedex.events.EventSessionConfig),
                "getSessionConfig",
                "()Lcom/zenvedex/events/EventSessionConfig;",
                false /* static */, false );
            closeFld_6 = new JavaMethod(
                _cmj_theClass,
				typeof(void),
                "close",
                "()V",
                false /* static */, false );
        }

        public DataEventSessionImpl(JNIHandle jobj) : base(jobj) { }

        /// <summary>
        /// Returns null when the Java object is of another type. The cast to JavaProxy means that a
        /// non-proxy argument throws instead of returning null, and the new wrapper gets its own
        /// duplicated handle rather than sharing the caller's.
        /// </summary>
        public static DataEventSessionImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
                return new DataEventSessionImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }

        // interface com/zenvedex/events/DataEventSession
        // interface com/zenvedex/events/EventSession
        public net.jini.core.event_.EventRegistration addListener(object arg1, net.jini.core.event_.RemoteEventListener arg2)
        {
            // There are two slots, in signature order. The listener is added with its declared
            // interface type, while arg1 is added as a plain object.
            jvalue[] jargs_d49d9ce3 = new jvalue[2];
            using (JavaMethodArguments _jargs_d49d9ce3 = 
                    new JavaMethodArguments(jargs_d49d9ce3).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener))) {
                // In the leaf case the call yields a raw handle instead of a ready-made
                // EventRegistration.
                if (addListenerFld_0.IsLeafType)
                {
                    long _token_27b5d704 = (long)(addListenerFld_0.CallObject(this, _jargs_d49d9ce3));
                    // A zero handle gives null. Any other value is wrapped in a new
                    // EventRegistration that owns that handle.
                    return _token_27b5d704 == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(_token_27b5d704));
                }
                // In the non-leaf case the typed CallObject builds and casts the result itself.
                return (net.jini.core.event_.EventRegistration)addListenerFld_0.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _jargs_d49d9ce3);
            }
        }
        public net.jini.core.event_.EventRegistration addListener(object arg1, net.jini.core.event_.RemoteEventListener arg2, long arg3, com.zenvedex.events.NotifyActionType arg4)
        {
            // There are four slots, matching object, listener, long and NotifyActionType in the
            // order of the JNI signature.
            jvalue[] jargs_fe95a375 = new jvalue[4];
            using (JavaMethodArguments _jargs_fe95a375 = 
                    new JavaMethodArguments(jargs_fe95a375).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg3).Add(arg4)) {
                if (addListenerFld_1.IsLeafType)
                {
                    long _token_b5b55c96 = (long)(addListenerFld_1.CallObject(this, _jargs_fe95a375));
                    return _token_b5b55c96 == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(_token_b5b55c96));
                }
                return (net.jini.core.event_.EventRegistration)addListenerFld_1.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _jargs_fe95a375);
            }
        }
        public net.jini.core.event_.EventRegistration addListener(object arg1, net.jini.core.event_.RemoteEventListener arg2, long arg3, java.rmi.MarshalledObject arg4, com.fendelio.core.client.INotifyDelegatorFilter arg5, com.zenvedex.events.NotifyActionType arg6)
        {
            // There are six slots. The filter is added with its declared interface type, just as
            // the listener is.
            jvalue[] jargs_76ff2cf4 = new jvalue[6];
            using (JavaMethodArguments _jargs_76ff2cf4 = 
                    new JavaMethodArguments(jargs_76ff2cf4).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg3).Add(arg4).Add(arg5,
                    typeof(com.fendelio.core.client.INotifyDelegatorFilter)).Add(arg6)) {
                if (addListenerFld_2.IsLeafType)
                {
                    long _token_34e69e40 = (long)(addListenerFld_2.CallObject(this, _jargs_76ff2cf4));
                    return _token_34e69e40 == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(_token_34e69e40));
                }
                return (net.jini.core.event_.EventRegistration)addListenerFld_2.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _jargs_76ff2cf4);
            }
        }
        public void removeListener(net.jini.core.event_.EventRegistration arg1)
        {
            // The single argument is passed straight to CallVoid without building a
            // JavaMethodArguments.
            removeListenerFld_3.CallVoid(this, arg1);
        }
        public net.jini.core.transaction.Transaction getTransaction()
        {
			// Unlike the other object-returning methods, this one has no leaf check and always
			// takes the typed CallObject path.
			return (net.jini.core.transaction.Transaction)getTransactionFld_4.CallObject(this, typeof(net.jini.core.transaction.Transaction), false);
        }
        public com.zenvedex.events.EventSessionConfig getSessionConfig()
        {
            // The same leaf and non-leaf split as in addListener, here with no arguments.
            if (getSessionConfigFld_5.IsLeafType)
            {
                long _token_27b5d704 = (long)(getSessionConfigFld_5.CallObject(this));
                // A zero handle gives null; otherwise a new EventSessionConfig wraps the handle.
                return _token_27b5d704 == 0 ? null : new com.zenvedex.events.EventSessionConfig(new JNIHandle(_token_27b5d704));
            }
            return (com.zenvedex.events.EventSessionConfig)getSessionConfigFld_5.CallObject(this, typeof(com.zenvedex.events.EventSessionConfig), false);
        }
        public void close()
        {
            closeFld_6.CallVoid(this);
        }
        // END interface com/zenvedex/events/DataEventSession
    }


}
