/*
 * Wraps a Java object that implements net.jini.core.transaction.server.TransactionParticipant so
 * .NET code can call its four methods. The static constructor registers the Java interface once
 * and looks up each method by name and JNI descriptor. Each instance method then packs its two
 * arguments into a jvalue buffer and invokes the matching cached method on the wrapped object.
 * From converts another proxy whose Java object is of this type.
 */
namespace net.jini.core.transaction.server
{
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TransactionParticipantImpl : JuggerNETProxyObject, global::net.jini.core.transaction.server.TransactionParticipant, global::java.rmi.Remote, global::net.jini.core.transaction.server.TransactionConstants
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod prepareFld_0;
        private static JavaMethod commitFld_1;
        private static JavaMethod abortFld_2;
        private static JavaMethod prepareAndCommitFld_3;

        static TransactionParticipantImpl()
        {
            // Registers the Java interface with its interface and wrapper types; the slot that the
            // callback proxies fill with their CB type is null here.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/server/TransactionParticipant", typeof(global::net.jini.core.transaction.server.TransactionParticipant), typeof(global::net.jini.core.transaction.server.TransactionParticipantImpl), null);
            // The descriptor means (TransactionManager, long) returning int, which matches
            // prepare; commit and abort below end in V and return void.
            prepareFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
            commitFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            abortFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            prepareAndCommitFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
        }

        public TransactionParticipantImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Only when the Java object is an instance of this interface does this return a new
        /// wrapper around the handle from JObjectDuplicate; otherwise it returns null. A proxy that
        /// is not a JavaProxy throws InvalidCastException at the cast.
        /// </summary>
        public static TransactionParticipantImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new TransactionParticipantImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public int prepare(global::net.jini.core.transaction.server.TransactionManager arg1, long arg2)
        {
            // There are two slots, one per Java parameter: the TransactionManager reference is
            // added with its declared interface type, then the long is added as is.
            jvalue[] jargs = new jvalue[2];
            // The using block disposes the argument list after the Java call, both on the return
            // path and when the call throws.
            using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1, typeof(global::net.jini.core.transaction.server.TransactionManager)).Add(arg2))
            {
                return prepareFld_0.CallInt(this, args);
            }
        }

        public void commit(global::net.jini.core.transaction.server.TransactionManager arg1, long arg2)
        {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1, typeof(global::net.jini.core.transaction.server.TransactionManager)).Add(arg2))
            {
                commitFld_1.CallVoid(this, args);
            }
        }

        public void abort(global::net.jini.core.transaction.server.TransactionManager arg1, long arg2)
        {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1, typeof(global::net.jini.core.transaction.server.TransactionManager)).Add(arg2))
            {
                abortFld_2.CallVoid(this, args);
            }
        }

        public int prepareAndCommit(global::net.jini.core.transaction.server.TransactionManager arg1, long arg2)
        {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1, typeof(global::net.jini.core.transaction.server.TransactionManager)).Add(arg2))
            {
                return prepareAndCommitFld_3.CallInt(this, args);
            }
        }
    }
}
