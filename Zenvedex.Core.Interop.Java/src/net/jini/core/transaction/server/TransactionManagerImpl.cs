/*
 * Lets .NET code call a Java TransactionManager through JuggerNET by forwarding each method to a
 * JavaMethod binding looked up once in the static constructor. Registration uses the Java
 * interface name and passes both the interface type and this implementation type, so the bindings
 * resolve against the interface. From converts another proxy to this type after a Java type check.
 * The join, getState, commit and abort calls forward their long and participant arguments in
 * descriptor order.
 */
namespace net.jini.core.transaction.server
{
    
    
    // This is the Proxy class for the Java type:
    // net.jini.core.transaction.server.TransactionManagerImpl
    // This class has been marked as a leaf type.
    // JuggerNET Version 3.3.30.2699
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TransactionManagerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, global::net.jini.core.transaction.server.TransactionManager, global::java.rmi.Remote, global::net.jini.core.transaction.server.TransactionConstants
    {
        
        /// <summary>
        /// Registered under the interface name, so the method IDs below are looked up on
        /// TransactionManager itself.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod joinFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod getStateFld_1;
        
        /// <summary>
        /// commit is bound twice, once as (J)V and once as (JJ)V, one binding per Java overload;
        /// abort below is bound the same way.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod commitFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod commitFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod abortFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod abortFld_5;
        
        static TransactionManagerImpl()
        {
            // The interface path is in slash form; the two types and the trailing null are passed
            // as given.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                    "net/jini/core/transaction/server/TransactionManager", 
                    typeof(global::net.jini.core.transaction.server.TransactionManager), 
                    typeof(global::net.jini.core.transaction.server.TransactionManagerImpl), 
                    null);
            // J is long, so join's descriptor is long, TransactionParticipant, long, and the .NET
            // join adds its arguments in that order.
            joinFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "join", "(JLnet/jini/core/transaction/server/TransactionParticipant;J)V", false, false);
            getStateFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "(J)I", false, false);
            commitFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
            commitFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(JJ)V", false, false);
            abortFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
            abortFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(JJ)V", false, false);
        }
        
        /// <summary>
        /// <para>Constructor to build .NET proxy for an existing Java object instance.</para>
        /// </summary>
        public TransactionManagerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// <para>Try to build a TransactionManager instance from the supplied proxy instance. Will return null if the supplied reference was to a
        /// type that isn\'t assignment compatible with TransactionManager. This method
        /// doesn\'t check for null references, which can be used for the same conversion.</para>
        /// </summary>
        public static new global::net.jini.core.transaction.server.TransactionManagerImpl From(object proxy)
        {
            // The explicit cast to JavaProxy throws InvalidCastException for an object that is not
            // a JavaProxy. A JavaProxy whose Java object is not a TransactionManager yields null.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
            {
                // The new wrapper is built over JObjectDuplicate rather than over the source
                // proxy's JObject.
                return new global::net.jini.core.transaction.server.TransactionManagerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else
            {
                return null;
            }
        }
        
        public void join(long arg1, global::net.jini.core.transaction.server.TransactionParticipant arg2, long arg3)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
            // Three jvalue slots, one per descriptor parameter. The participant is added together
            // with its declared interface type, while the two longs are added by value alone.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2, typeof(global::net.jini.core.transaction.server.TransactionParticipant)).Add(arg3))
            {
                joinFld_0.CallVoid(this, _cmj_invokeArgs);
            }
        }
        
        public int getState(long arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
            {
                // The return sits inside the using block, so the argument set is disposed after
                // CallInt produces its int.
                return getStateFld_1.CallInt(this, _cmj_invokeArgs);
            }
        }
        
        public void commit(long arg1)
        {
            // One long goes straight to CallVoid, whereas getState builds an argument list even
            // for a single long.
            commitFld_2.CallVoid(this, arg1);
        }
        
        public void commit(long arg1, long arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                // Selects the (JJ)V commit overload; the two longs go in the order given.
                commitFld_3.CallVoid(this, _cmj_invokeArgs);
            }
        }
        
        public void abort(long arg1)
        {
            // Single-long abort, bound to the (J)V overload and called without an argument list.
            abortFld_4.CallVoid(this, arg1);
        }
        
        public void abort(long arg1, long arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_invokeArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
            {
                // Selects the (JJ)V abort overload; as with commit, the argument set is disposed
                // when the call returns.
                abortFld_5.CallVoid(this, _cmj_invokeArgs);
            }
        }
    }
}
