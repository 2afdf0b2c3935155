using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.transaction.server
{
    #region Proxy To Java Type net.jini.core.transaction.server.ServerTransaction

    /// <summary>
    /// A representation of a transaction as seen from the 
    /// TransactionManager's perspective.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.transaction.server.ServerTransaction")]
    [System.Runtime.InteropServices.GuidAttribute("c82d24d0-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ServerTransaction : java.lang.Object, Transaction, java.io.Serializable
    {
        /// <summary>
        /// Binds the constructor, the instance methods and the two fields mgr and id of the Java
        /// ServerTransaction.
        /// </summary>
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static readonly Ralsanor.JuggerNET.JavaMethod ServerTransactionFld_0;
        private static readonly Ralsanor.JuggerNET.JavaMethod commitFld_1;
        private static readonly Ralsanor.JuggerNET.JavaMethod commitFld_2;
        private static readonly Ralsanor.JuggerNET.JavaMethod abortFld_3;
        private static readonly Ralsanor.JuggerNET.JavaMethod abortFld_4;
        private static readonly Ralsanor.JuggerNET.JavaMethod joinFld_5;
        private static readonly Ralsanor.JuggerNET.JavaMethod getStateFld_6;
        private static readonly Ralsanor.JuggerNET.JavaMethod isNestedFld_7;

        private static readonly Ralsanor.JuggerNET.JavaField _cmj_mgr;
        private static readonly Ralsanor.JuggerNET.JavaField _cmj_id;

        static ServerTransaction()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("net/jini/core/transaction/server/ServerTransaction", typeof (ServerTransaction));
            // "<init>" binds the Java constructor; the signature takes a TransactionManager and a
            // long id.
            ServerTransactionFld_0 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (ServerTransaction), "<init>", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            commitFld_1 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "commit", "()V", false, false);
            commitFld_2 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "commit", "(J)V", false, false);
            abortFld_3 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "abort", "()V", false, false);
            abortFld_4 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "abort", "(J)V", false, false);
            joinFld_5 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "join", "(Lnet/jini/core/transaction/server/TransactionParticipant;J)V", false, false);
            getStateFld_6 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (int), "getState", "()I", false, false);
            isNestedFld_7 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (bool), "isNested", "()Z", false, false);
            // The final flag on these field bindings differs from the method bindings, and both
            // fields are read-only from .NET since only getters exist.
            _cmj_mgr = new Ralsanor.JuggerNET.JavaField (_cmj_theClass, typeof (net.jini.core.transaction.server.TransactionManager), "mgr", "Lnet/jini/core/transaction/server/TransactionManager;", false, true);
            _cmj_id = new Ralsanor.JuggerNET.JavaField (_cmj_theClass, typeof (long), "id", "J", false, true);
        }
        /// <summary>
        /// Wraps an existing Java ServerTransaction; use the two-argument constructor to create a
        /// new one.
        /// </summary>
        public ServerTransaction(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) { }

        /// <summary>
        /// Constructs a new instance of this class, pre-            sumably for subclassing.
        /// </summary>
        /// <param name="mgr">the transaction manager</param>
        /// <param name="id">the transaction's ID</param>
        /// <remarks>
        /// Constructs a new instance of this class, pre-
        ///            sumably for subclassing.
        /// </remarks>
        public ServerTransaction(net.jini.core.transaction.server.TransactionManager mgr, long id) : base (Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The base starts with a NULL handle; the Java constructor call below then stores the
            // new object's reference into JObject.
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (mgr, typeof (net.jini.core.transaction.server.TransactionManager)).Add (id))
            {
                // If the Java constructor throws, JObject stays NULL and the exception propagates
                // out of this constructor.
                base.JObject = (long) (IntPtr) ServerTransactionFld_0.CallObject (this, _cmj_args);
            }
        }

        /// <summary>
        /// The TransactionManager responsible for this Transaction, and to 
        ///         which all invocations on this class are delegated.
        /// </summary>
        /// <remarks>
        /// The TransactionManager responsible for this Transaction, and to 
        ///         which all invocations on this class are delegated. 
        /// </remarks>
        public net.jini.core.transaction.server.TransactionManager mgr
        {
            get
            {
                // Reads the Java field on every access; nothing is cached on the .NET side.
                net.jini.core.transaction.server.TransactionManager _cmj_generic_ret_value = (net.jini.core.transaction.server.TransactionManager) _cmj_mgr.get_instobjectValue (base.JObject);
                // Keeps this proxy alive until the field read has finished, so its handle cannot
                // be finalized mid-read.
                GC.KeepAlive (this);
                return _cmj_generic_ret_value;
            }
        }
        /// <summary>
        /// The unique ID generated by the manager that identifies this transact-          ion.
        /// </summary>
        /// <remarks>
        /// The unique ID generated by the manager that identifies this transact-          ion. 
        /// </remarks>
        public long id
        {
            get
            {
                // Reads the id field straight from the Java object on every access, with the same
                // keep-alive rule as mgr.
                long _cmj_generic_ret_value = _cmj_id.get_instlongValue (base.JObject);
                GC.KeepAlive (this);
                return _cmj_generic_ret_value;
            }
        }

        /// <summary>
        /// Go ahead and commit, assuming everything has gone fine so far.    
        /// </summary>
        /// <remarks>
        /// Go ahead and commit, assuming everything has gone fine so far. <p>
        /// Delegated indirectly to <code> mgr.commit(...) </code>    
        /// </remarks>
        public void commit()
        {
            commitFld_1.CallVoid (this);
        }

        /// <summary>
        /// Go ahead and commit, assuming everything has gone fine so far.    
        /// </summary>
        /// <param name="waitFor">longest time to wait</param>
        /// <remarks>
        /// Go ahead and commit, assuming everything has gone fine so far. <p>
        /// Delegated indirectly to <code> mgr.commit(...) </code>    
        /// </remarks>
        public void commit(long waitFor)
        {
            // waitFor is passed as a Java long to the "(J)V" overload; what it means is decided by
            // the Java side.
            commitFld_2.CallVoid (this, waitFor);
        }

        /// <summary>
        /// Abort, due to failed operation, crash, or some other reason.    
        /// </summary>
        /// <remarks>
        /// Abort, due to failed operation, crash, or some other reason. <p>
        /// Delegated indirectly to <code> mgr.abort(...) </code>    
        /// </remarks>
        public void abort()
        {
            abortFld_3.CallVoid (this);
        }

        /// <summary>
        /// Abort, due to failed operation, crash, or some other reason.    
        /// </summary>
        /// <param name="waitFor">the longest time to wait</param>
        /// <remarks>
        /// Abort, due to failed operation, crash, or some other reason. <p>
        /// Delegated indirectly to <code> mgr.abort(...) </code>    
        /// </remarks>
        public void abort(long waitFor)
        {
            abortFld_4.CallVoid (this, waitFor);
        }

        /// <summary>
        /// Enlist a participant into the transaction (or perhaps a nested    
        ///         transaction).
        /// </summary>
        /// <param name="part">the participant</param>
        /// <param name="crashCount">the participant's crash count</param>
        /// <remarks>
        /// Enlist a participant into the transaction (or perhaps a nested    
        ///         transaction).
        /// </remarks>
        public void join(net.jini.core.transaction.server.TransactionParticipant part, long crashCount)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            // The participant is passed typed as TransactionParticipant, followed by crashCount as
            // a long, matching the bound signature order.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (part, typeof (net.jini.core.transaction.server.TransactionParticipant)).Add (crashCount))
            {
                joinFld_5.CallVoid (this, _cmj_args);
            }
        }

        /// <summary>
        /// Get the state of this transaction.
        /// </summary>
        /// <returns>the transaction's state</returns>
        /// <remarks>
        /// Get the state of this transaction.
        /// </remarks>
        public int getState()
        {
            // Returns the raw Java int state; this proxy does not map it to any named value.
            return getStateFld_6.CallInt (this);
        }

        /// <summary>
        /// Report whether this transaction is a nested transaction.
        /// </summary>
        /// <returns>true if so, otherwise false</returns>
        /// <remarks>
        /// Report whether this transaction is a nested transaction.
        /// </remarks>
        public bool isNested()
        {
            return isNestedFld_7.CallBool (this);
        }
    }///class

    #endregion
}///namespace
