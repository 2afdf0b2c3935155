/*
 * Exposes a Java Jini Transaction object to .NET. TransactionImpl wraps an existing Java reference
 * and forwards commit and abort, each with and without a long argument, to method handles cached
 * once in its static constructor. From turns another proxy into a TransactionImpl only after
 * checking its Java type. The nested Created wraps the Java Transaction$Created pair. It is built
 * either from a reference or by calling its Java constructor with a transaction and a lease, and
 * both fields are read back from Java on each access.
 */
namespace net.jini.core.transaction {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Proxy class for Java interface net.jini.core.transaction.Transaction
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class TransactionImpl : JuggerNETProxyObject, Transaction {
        /// <summary>
        /// The registered Java interface that the four method handles below are bound to.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// The two commit handles share a name and differ only in descriptor, so each .NET overload
        /// must use the handle whose descriptor matches its parameters.
        /// </summary>
        private static JavaMethod commitFld_0;
        
        private static JavaMethod commitFld_1;
        
        private static JavaMethod abortFld_2;
        
        private static JavaMethod abortFld_3;
        
        /// <summary>
        /// Static Constructor
        /// </summary>
        static TransactionImpl() {
            // Registers the Java interface name against both the .NET interface and this
            // implementation type.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/Transaction", typeof(Transaction), typeof(TransactionImpl), null);
            commitFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
            // "(J)V" means one Java long argument and a void return.
            commitFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
            abortFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "abort", "()V", false, false);
            abortFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
        }
        
        /// <summary>
        /// Client Constructor, called by JuggerNET, do not call explicitly
        /// </summary>
        public TransactionImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Convert a JuggerNETProxyObject to a TransactionImpl
        /// </summary>
        public static TransactionImpl From(object proxy) {
            // A proxy of another Java type yields null rather than an exception, but an argument
            // that is not a JavaProxy makes the cast throw InvalidCastException; on a match the
            // new wrapper is built from JObjectDuplicate rather than from the proxy's own
            // reference.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) return new TransactionImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate)); else return null;
        }
        
        /// <summary>
        /// Java Method commit
        /// </summary>
        public void commit() {
            commitFld_0.CallVoid(this);
        }
        
        /// <summary>
        /// Java Method commit
        /// </summary>
        /// <param name="arg1">arg</param>
        public void commit(long arg1) {
            // The long is passed straight through to the Java overload whose descriptor is (J)V.
            commitFld_1.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Java Method abort
        /// </summary>
        public void abort() {
            abortFld_2.CallVoid(this);
        }
        
        /// <summary>
        /// Java Method abort
        /// </summary>
        /// <param name="arg1">arg</param>
        public void abort(long arg1) {
            // Uses the (J)V abort handle, so the long reaches Java as its only argument.
            abortFld_3.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Proxy class for Java class net.jini.core.transaction.Transaction$Created
        /// </summary>
        [Guid("42c9d8b3-4e4b-4734-9a52-ff2784a96fba")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="net.jini.core.transaction.Transaction$Created")]
        public class Created : java.lang.Object, java.io.Serializable {
            /// <summary>
            /// Separate from the outer class's registration, because this type maps to the Java
            /// nested class Transaction$Created.
            /// </summary>
            private static JavaClass _cmj_theClass;
            
            private static JavaMethod CreatedFld_0;
            
            private static JavaField _cmj_transaction;
            
            private static JavaField _cmj_lease;
            
            /// <summary>
            /// Static Constructor
            /// </summary>
            static Created() {
                _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/Transaction$Created", typeof(TransactionImpl.Created));
                CreatedFld_0 = new JavaMethod(_cmj_theClass, typeof(TransactionImpl.Created), "<init>", "(Lnet/jini/core/transaction/Transaction;Lnet/jini/core/lease/Lease;)V", false, false);
                // Built with a false first flag, unlike the stub's static fields, and read with
                // get_instobjectValue on this object's JObject, so each value belongs to one
                // instance.
                _cmj_transaction = new JavaField(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "transaction", "Lnet/jini/core/transaction/Transaction;", false, true);
                _cmj_lease = new JavaField(_cmj_theClass, typeof(net.jini.core.lease.Lease), "lease", "Lnet/jini/core/lease/Lease;", false, true);
            }
            
            /// <summary>
            /// Client Constructor, Called by JuggerNET, do not call explicitly
            /// </summary>
            public Created(JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Java Constructor
            /// </summary>
            /// <param name="transaction">arg</param>
            /// <param name="lease">arg</param>
            public Created(net.jini.core.transaction.Transaction transaction, net.jini.core.lease.Lease lease) : 
                    base(JNIHandle.NULL) {
                // Two slots, filled in the same order as the constructor descriptor: transaction
                // first, then lease.
                jvalue[] jargs = new jvalue[2];
                using (JavaMethodArguments _cmjargs = new JavaMethodArguments(jargs).Add(transaction, typeof(net.jini.core.transaction.Transaction)).Add(lease, typeof(net.jini.core.lease.Lease))) {
                    // The base was given JNIHandle.NULL, so JObject is set only once the Java
                    // constructor has returned the new object.
                    this.JObject = (long)CreatedFld_0.CallObject(this, _cmjargs);
                }
            }
            
            /// <summary>
            /// Java Accessor
            /// </summary>
            public net.jini.core.transaction.Transaction transaction {
                get {
                    // Each read fetches the field from the Java object again; the value is not
                    // cached in .NET.
                    net.jini.core.transaction.Transaction __result = ((net.jini.core.transaction.Transaction)(_cmj_transaction.get_instobjectValue(JObject)));
                    // KeepAlive keeps this wrapper, and so its Java reference, alive until the
                    // field read has finished.
                    System.GC.KeepAlive(this);
                    return __result;
                }
            }
            
            /// <summary>
            /// Java Accessor
            /// </summary>
            public net.jini.core.lease.Lease lease {
                get {
                    // Same pattern as transaction: a fresh read from the Java object, cast to the
                    // lease type.
                    net.jini.core.lease.Lease __result = ((net.jini.core.lease.Lease)(_cmj_lease.get_instobjectValue(JObject)));
                    System.GC.KeepAlive(this);
                    return __result;
                }
            }
        }
    }
}
