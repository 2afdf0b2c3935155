/*
 * Exposes the Java enum com.fendelio.core.cluster.ReplicationOperationType to .NET code by
 * forwarding every member through the JuggerNET bridge. The static constructor registers the Java
 * class and builds a handle for each method and each constant from its name and JNI descriptor.
 * The constant properties and the four methods then read or call through these shared static
 * handles, so none of them can work before that constructor has run. Object results come back as
 * wrappers, and a zero reference becomes null.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.cluster {

    /// <summary>
    /// Proxy class for Java class com.fendelio.core.cluster.ReplicationOperationType
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ReplicationOperationType")]
    [System.Runtime.InteropServices.GuidAttribute("a0136498-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class ReplicationOperationType : java.lang.Enum {

        /////////////////////////////////////////////////////////
        // Statics section
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Method handles built in the static constructor and shared by all instances; the numeric
        /// suffix follows the order in which they are created.
        /// </summary>
        private static JavaMethod valuesFld_0;
        private static JavaMethod valueOfFld_1;
        private static JavaMethod getOpCodeFld_2;
        private static JavaMethod fromByteFld_3;
        /// <summary>
        /// Handles for the eight enum constants. Each property below reads its constant through the
        /// matching handle on every access instead of keeping the value in a .NET field.
        /// </summary>
        private static JavaField _cmj_WRITE;
        private static JavaField _cmj_TAKE;
        private static JavaField _cmj_EXTEND_LEASE;
        private static JavaField _cmj_UPDATE;
        private static JavaField _cmj_DISCARD;
        private static JavaField _cmj_LEASE_EXPIRATION;
        private static JavaField _cmj_NOTIFY;
        private static JavaField _cmj_TRANSACTION;

        /// <summary>
        /// Runs once before first use of the type, and each descriptor must match the Java
        /// signature exactly. For example, "()B" for getOpCode means no parameters and a Java byte
        /// result, and "(B)L...;" for fromByte means one byte in and an enum reference out. The
        /// first boolean is true for values, valueOf and fromByte, which are called below with a
        /// null target. It is false for getOpCode, which is called on this.
        /// </summary>
        static ReplicationOperationType ()
        {
            // Registration links the slash-separated JNI class path to this wrapper type, and
            // every handle below is created against the class it returns.
            _cmj_theClass = JavaClass.RegisterClass( "com/fendelio/core/cluster/ReplicationOperationType", typeof ( ReplicationOperationType ) );
            // The Java values method returns an array, so its handle declares
            // ReplicationOperationTypeArray as its result type.
            valuesFld_0 = new JavaMethod(_cmj_theClass, typeof ( ReplicationOperationTypeArray ), 
                "values", "()[Lcom/fendelio/core/cluster/ReplicationOperationType;", true, false );
            valueOfFld_1 = new JavaMethod(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "valueOf", "(Ljava/lang/String;)Lcom/fendelio/core/cluster/ReplicationOperationType;", true, false );
            getOpCodeFld_2 = new JavaMethod(_cmj_theClass, typeof ( byte ), 
                "getOpCode", "()B", false, false );
            fromByteFld_3 = new JavaMethod(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "fromByte", "(B)Lcom/fendelio/core/cluster/ReplicationOperationType;", true, false );
            _cmj_WRITE = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "WRITE", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_TAKE = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "TAKE", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_EXTEND_LEASE = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "EXTEND_LEASE", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_UPDATE = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "UPDATE", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_DISCARD = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "DISCARD", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_LEASE_EXPIRATION = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "LEASE_EXPIRATION", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_NOTIFY = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "NOTIFY", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
            _cmj_TRANSACTION = new JavaField(_cmj_theClass, typeof ( ReplicationOperationType ), 
                "TRANSACTION", @"Lcom/fendelio/core/cluster/ReplicationOperationType;", true, true );
        }
        /// <summary>
        /// Wraps an existing Java enum reference; the static methods below use it for references
        /// they receive on the leaf-type path.
        /// </summary>
        public ReplicationOperationType(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
        public static com.fendelio.core.cluster.ReplicationOperationType WRITE {
            get {
                // The static Java field is read through the bridge on every access to this
                // property, and the same pattern repeats for each constant below.
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_WRITE.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType TAKE {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_TAKE.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType EXTEND_LEASE {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_EXTEND_LEASE.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType UPDATE {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_UPDATE.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType DISCARD {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_DISCARD.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType LEASE_EXPIRATION {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_LEASE_EXPIRATION.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType NOTIFY {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_NOTIFY.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }
        public static com.fendelio.core.cluster.ReplicationOperationType TRANSACTION {
            get {
                com.fendelio.core.cluster.ReplicationOperationType value = (com.fendelio.core.cluster.ReplicationOperationType)_cmj_TRANSACTION.staticobjectValue;
                return (com.fendelio.core.cluster.ReplicationOperationType)value;
            }
        }

        /// <summary>
        /// Java values method.
        /// </summary>
        public static com.fendelio.core.cluster.ReplicationOperationTypeArray values() {
            // There are two result paths. When the handle reports a leaf type, the raw reference
            // is read as a 64-bit number and wrapped here. Otherwise the bridge itself converts
            // the result to the requested array wrapper. Example: a returned reference of 0 gives
            // null rather than a wrapper around nothing.
            if (valuesFld_0.IsLeafType) {
                long jref = valuesFld_0.CallObject(null).ToInt64();
                return (jref == 0L) ? null : new com.fendelio.core.cluster.ReplicationOperationTypeArray(new Ralsanor.JuggerNET.JNIHandle(jref));
            } else {
                return (com.fendelio.core.cluster.ReplicationOperationTypeArray)valuesFld_0.CallObject(null, typeof ( com.fendelio.core.cluster.ReplicationOperationTypeArray ), false);
            }
        }

        /// <summary>
        /// Java valueOf method.
        /// </summary>
        public static com.fendelio.core.cluster.ReplicationOperationType valueOf(string arg1) {
            // The argument array has one slot because the descriptor takes a single String. The
            // using block disposes the argument store after the call, whichever branch returns.
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1)) {
                if (valueOfFld_1.IsLeafType) {
                    long jref = valueOfFld_1.CallObject(null, jargstore).ToInt64();
                    // A reference of 0 maps to null; any other value gets a new wrapper built
                    // around a handle for that reference.
                    return (jref == 0L) ? null : new com.fendelio.core.cluster.ReplicationOperationType(new Ralsanor.JuggerNET.JNIHandle(jref));
                } else {
                    return (com.fendelio.core.cluster.ReplicationOperationType)valueOfFld_1.CallObject(null, typeof ( com.fendelio.core.cluster.ReplicationOperationType ), false, jargstore);
                }

            }
        }

        /// <summary>
        /// Java getOpCode method.
        /// </summary>
        public byte getOpCode() {
            // The call passes this, so the bridge uses this wrapper's Java reference as the
            // target, and CallByte returns the Java byte as a .NET byte.
            return getOpCodeFld_2.CallByte(this);
        }

        /// <summary>
        /// Java fromByte method.
        /// </summary>
        public static com.fendelio.core.cluster.ReplicationOperationType fromByte(byte arg1) {
            // This method has the same shape as valueOf: one slot for the single byte argument,
            // and the store is disposed once the call returns.
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1)) {
                if (fromByteFld_3.IsLeafType) {
                    long jref = fromByteFld_3.CallObject(null, jargstore).ToInt64();
                    return (jref == 0L) ? null : new com.fendelio.core.cluster.ReplicationOperationType(new Ralsanor.JuggerNET.JNIHandle(jref));
                } else {
                    return (com.fendelio.core.cluster.ReplicationOperationType)fromByteFld_3.CallObject(null, typeof ( com.fendelio.core.cluster.ReplicationOperationType ), false, jargstore);
                }

            }
        }

    }


} // package com.fendelio.core.cluster
