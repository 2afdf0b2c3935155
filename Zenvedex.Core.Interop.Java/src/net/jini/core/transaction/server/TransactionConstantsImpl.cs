/*
 * Gives .NET code the six int constants of the Java interface
 * net.jini.core.transaction.server.TransactionConstants, named for transaction states. It also
 * provides a way to wrap a Java object that implements that interface. The static constructor
 * registers the interface and resolves each constant's static field by name with JNI descriptor I.
 * The properties read those fields on every access, and From wraps a matching Java object in this
 * class.
 */
#pragma warning disable 414, 219, 168

namespace net.jini.core.transaction.server
{
    using System;

    /// <summary>
    /// The mapping of the Java type net.jini.core.transaction.server.TransactionConstants to .NET.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TransactionConstantsImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, TransactionConstants
    {
        #region Class and Metafactory
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Wraps an existing Java reference; From calls this only after the type check passes.
        /// </summary>
        public TransactionConstantsImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
        
        // Fields
        private static Ralsanor.JuggerNET.JavaField _cmj_ACTIVE;
        private static Ralsanor.JuggerNET.JavaField _cmj_VOTING;
        private static Ralsanor.JuggerNET.JavaField _cmj_PREPARED;
        private static Ralsanor.JuggerNET.JavaField _cmj_NOTCHANGED;
        private static Ralsanor.JuggerNET.JavaField _cmj_COMMITTED;
        private static Ralsanor.JuggerNET.JavaField _cmj_ABORTED;
        
        // Constructor forwarding static helper
        static TransactionConstantsImpl()
        {
            // Registers the Java interface with both the .NET interface TransactionConstants and
            // this class; the final argument is null.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/transaction/server/TransactionConstants", typeof(net.jini.core.transaction.server.TransactionConstants), typeof(net.jini.core.transaction.server.TransactionConstantsImpl), null);
            // Each constant is a static Java int field found by name with descriptor I. Nothing is
            // read from Java until one of the properties below is used.
            _cmj_ACTIVE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "ACTIVE", "I", true, true);
            _cmj_VOTING = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "VOTING", "I", true, true);
            _cmj_PREPARED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "PREPARED", "I", true, true);
            _cmj_NOTCHANGED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "NOTCHANGED", "I", true, true);
            _cmj_COMMITTED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "COMMITTED", "I", true, true);
            _cmj_ABORTED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "ABORTED", "I", true, true);
        }
        
        #endregion
        
        #region Static marshal functions
        // Unbox static marshal functions - for unmarshalling arguments.
        /// <summary>
        /// Unbox function casts from the base proxy type used to hold all java objects.
        /// It returns a marshaller, which can be used to convert the proxy object to either
        /// its corresponding type or one of its interface types.
        /// </summary>
        public static net.jini.core.transaction.server.TransactionConstantsImpl From (object proxy)
        {
            // proxy is typed object, so anything that is not a JavaProxy makes the cast throw. A
            // JavaProxy of an unrelated Java type returns null. A match is wrapped in a new handle
            // made from JObjectDuplicate.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
                return new net.jini.core.transaction.server.TransactionConstantsImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }
        
        #endregion
        #region Static accessors
        /// <summary>
        /// Reads the Java static field on each access. The numeric values exist only on the Java
        /// side, so none is fixed in this code.
        /// </summary>
        public static int ACTIVE { get { int _cmj_retval = _cmj_ACTIVE.staticintValue; return _cmj_retval; } }
        
        public static int VOTING { get { int _cmj_retval = _cmj_VOTING.staticintValue; return _cmj_retval; } }
        
        public static int PREPARED { get { int _cmj_retval = _cmj_PREPARED.staticintValue; return _cmj_retval; } }
        
        public static int NOTCHANGED { get { int _cmj_retval = _cmj_NOTCHANGED.staticintValue; return _cmj_retval; } }
        
        public static int COMMITTED { get { int _cmj_retval = _cmj_COMMITTED.staticintValue; return _cmj_retval; } }
        
        /// <summary>
        /// Like the other five constants, read from Java on every get, with nothing cached in .NET.
        /// </summary>
        public static int ABORTED { get { int _cmj_retval = _cmj_ABORTED.staticintValue; return _cmj_retval; } }
        
        #endregion
    }
}
