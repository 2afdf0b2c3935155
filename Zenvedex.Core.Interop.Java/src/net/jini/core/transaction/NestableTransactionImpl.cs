/*
 * Exposes a Java object that implements net/jini/core/transaction/NestableTransaction as a .NET
 * NestableTransaction, together with the nested Created result class. The static constructor
 * registers the interface with NestableTransactionImpl as its proxy type and resolves six methods,
 * whose overloads differ only by JVM descriptor: J denotes a Java long, so "(J)V" takes one long
 * and returns nothing while "()V" takes no arguments. The create methods return Created objects,
 * and Created reads its transaction and lease fields through JavaField lookups on each property
 * access.
 */
namespace net.jini.core.transaction {
    using System;
    using Ralsanor.JuggerNET;
    
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class NestableTransactionImpl : JuggerNETProxyObject, net.jini.core.transaction.NestableTransaction {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod createFld_0;
        private static JavaMethod createFld_1;
        private static JavaMethod commitFld_2;
        private static JavaMethod commitFld_3;
        private static JavaMethod abortFld_4;
        private static JavaMethod abortFld_5;
        
        static NestableTransactionImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/NestableTransaction",
                    typeof(net.jini.core.transaction.NestableTransaction),
                    typeof(NestableTransactionImpl),
                    null);
            // Both create overloads share one Java name and are told apart by descriptor, manager
            // plus long versus long alone; NestableTransaction$Created is the JVM name of the
            // nested Created class.
            createFld_0 = new JavaMethod(_cmj_theClass, typeof(NestableTransactionImpl.Created), "create", "(Lnet/jini/core/transaction/server/NestableTransactionManager;J)Lnet/jini/core/transaction/NestableTransaction$Created;", false, false);
            createFld_1 = new JavaMethod(_cmj_theClass, typeof(NestableTransactionImpl.Created), "create", "(J)Lnet/jini/core/transaction/NestableTransaction$Created;", false, false);
            commitFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
            commitFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
            abortFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "abort", "()V", false, false);
            abortFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
        }
        
        public NestableTransactionImpl(JNIHandle jobj) : base(jobj) {
        }
        
        /// <summary>
        /// Returns a new proxy built from the proxy's JObjectDuplicate value when the registered
        /// interface reports a match, and null otherwise; an argument that is not a JavaProxy makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public static NestableTransactionImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new NestableTransactionImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The manager is added with its declared interface type, then the long, in descriptor
        /// order. On the leaf path a returned handle of 0 yields null, so a Java null result never
        /// becomes a Created wrapping a null handle.
        /// </summary>
        public NestableTransactionImpl.Created create(net.jini.core.transaction.server.NestableTransactionManager arg1, long arg2) {
            jvalue[] _args = new jvalue[2];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)arg1, typeof(net.jini.core.transaction.server.NestableTransactionManager)).Add(arg2)) {
                if (createFld_0.IsLeafType) {
                    long _handle = (long)(IntPtr)createFld_0.CallObject(this, _margs);
                    if (_handle == 0L) {
                        return null;
                    }
                    return new NestableTransactionImpl.Created(new JNIHandle(_handle));
                }
                // Reached only when the JavaMethod does not report a leaf return type; CallObject
                // is given the declared Created type and its result is cast.
                return ((NestableTransactionImpl.Created)(createFld_0.CallObject(this, typeof(NestableTransactionImpl.Created), false, _margs)));
            }
        }
        
        /// <summary>
        /// Same two paths as the manager overload, with the long as the only argument in a one-slot
        /// array.
        /// </summary>
        public NestableTransactionImpl.Created create(long arg1) {
            jvalue[] _args = new jvalue[1];
            using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add(arg1)) {
                if (createFld_1.IsLeafType) {
                    long _handle = (long)(IntPtr)createFld_1.CallObject(this, _margs);
                    if (_handle == 0L) {
                        return null;
                    }
                    return new NestableTransactionImpl.Created(new JNIHandle(_handle));
                }
                return ((NestableTransactionImpl.Created)(createFld_1.CallObject(this, typeof(NestableTransactionImpl.Created), false, _margs)));
            }
        }
        
        public void commit() {
            commitFld_2.CallVoid(this);
        }
        
        /// <summary>
        /// The long goes straight to CallVoid as the single argument required by "(J)V".
        /// </summary>
        public void commit(long arg1) {
            commitFld_3.CallVoid(this, arg1);
        }
        
        public void abort() {
            abortFld_4.CallVoid(this);
        }
        
        public void abort(long arg1) {
            abortFld_5.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Wraps a Java NestableTransaction$Created object, which pairs a transaction with a lease;
        /// it can be built in .NET or adopted from a handle returned by create.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [System.Runtime.InteropServices.GuidAttribute("2E65F6A5-4E4B-4734-9A52-FF2784A96FBA")]
        [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.transaction.NestableTransaction$Created")]
        public class Created : java.lang.Object, java.io.Serializable {
            
            private static JavaClass _cmj_theClass;
            private static JavaMethod CreatedFld_0;
            private static JavaField _cmj_transaction;
            private static JavaField _cmj_lease;
            
            static Created()
            {
                _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/NestableTransaction$Created",
                        typeof(NestableTransactionImpl.Created));
                CreatedFld_0 = new JavaMethod(_cmj_theClass, typeof(NestableTransactionImpl.Created), "<init>", "(Lnet/jini/core/transaction/NestableTransaction;Lnet/jini/core/lease/Lease;)V", false, false);
                // Both fields are resolved once per class by name and descriptor; the properties
                // below read them from the current JObject on every access, so no copy is kept on
                // the .NET side.
                _cmj_transaction = new JavaField(_cmj_theClass, typeof(net.jini.core.transaction.NestableTransaction), "transaction", "Lnet/jini/core/transaction/NestableTransaction;", false, true);
                _cmj_lease = new JavaField(_cmj_theClass, typeof(net.jini.core.lease.Lease), "lease", "Lnet/jini/core/lease/Lease;", false, true);
            }
            
            public Created(JNIHandle jobj) : base(jobj) {
            }
            
            /// <summary>
            /// Runs the two-argument Java constructor, adding the transaction and then the lease,
            /// each with its declared interface type, and stores the new handle in JObject.
            /// </summary>
            public Created(net.jini.core.transaction.NestableTransaction transaction, net.jini.core.lease.Lease lease) : base(JNIHandle.NULL) {
                jvalue[] _args = new jvalue[2];
                using (JavaMethodArguments _margs = new JavaMethodArguments(_args).Add((object)transaction, typeof(net.jini.core.transaction.NestableTransaction)).Add((object)lease, typeof(net.jini.core.lease.Lease))) {
                    JObject = (long)(IntPtr)CreatedFld_0.CallObject(this, _margs);
                }
            }
            
            public net.jini.core.transaction.NestableTransaction transaction {
                get {
                    // Reads the Java field through the raw JObject value, and the cast turns the
                    // returned object into the declared NestableTransaction type.
                    net.jini.core.transaction.NestableTransaction _value = ((net.jini.core.transaction.NestableTransaction)(_cmj_transaction.get_instobjectValue(JObject)));
                    // Keeps this proxy reachable until the field read has finished; without it the
                    // garbage collector could collect the proxy as soon as JObject has been
                    // loaded, since nothing after that uses it.
                    System.GC.KeepAlive(this);
                    return _value;
                }
            }
            
            public net.jini.core.lease.Lease lease {
                get {
                    // Same pattern as transaction: read through the raw JObject value, then
                    // GC.KeepAlive so the proxy stays reachable until the read is done.
                    net.jini.core.lease.Lease _value = ((net.jini.core.lease.Lease)(_cmj_lease.get_instobjectValue(JObject)));
                    System.GC.KeepAlive(this);
                    return _value;
                }
            }
        }
    }
}
