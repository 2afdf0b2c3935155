#pragma warning disable 1591

namespace net {
    namespace jini {
        namespace core {
            namespace transaction {
                // Generated from net.jini.core.transaction.UnknownTransactionException
                [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
                [System.Runtime.InteropServices.Guid("ebe06a99-4e4b-4734-9a52-ff2784a96fba")]
                [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "net.jini.core.transaction.UnknownTransactionException")]
                public class UnknownTransactionException : net.jini.core.transaction.TransactionException
                {
                    /// <summary>
                    /// Handle to the Java exception class, used by both constructors to find their
                    /// Java constructors.
                    /// </summary>
                    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
                    /// <summary>
                    /// Finds both Java constructors once. The registration must come first because
                    /// both lookups depend on it.
                    /// </summary>
                    static UnknownTransactionException()
                    {
                        // Registers with no separate implementation type, because this class is
                        // itself the concrete proxy.
                        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/transaction/UnknownTransactionException", typeof(net.jini.core.transaction.UnknownTransactionException));
                        UnknownTransactionExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.UnknownTransactionException), "<init>", "(Ljava/lang/String;)V", false, false);
                        UnknownTransactionExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.UnknownTransactionException), "<init>", "()V", false, false);
                    }

                    /// <summary>
                    /// Create a new C# proxy for the given JNI reference
                    /// AND tell the proxy it is responsible for releasing it.
                    /// </summary>
                    // NB: This proxy takes responsibility for jobj.
                    public UnknownTransactionException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
                    {
                    }
                    
                    // Generated from method <init> @net/jini/core/transaction/UnknownTransactionException;.<init>:(Ljava/lang/String;)V
                    private static Ralsanor.JuggerNET.JavaMethod UnknownTransactionExceptionFld_0;
                    /// <summary>
                    /// Constructs a <code>UnknownTransactionException</code> with
                    /// the specified detail message.
                    ///
                    /// This is the equivalent of the Java constructor
                    /// named .
                    /// </summary>
                    public UnknownTransactionException(string desc) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
                        	// The base class is built with a NULL handle. The real Java object
                        	// exists only after the constructor call below.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(desc)) {
                        		// Assigning JObject binds this proxy to the new Java exception.
                        		// Until then the object has no Java side.
                        		JObject = (long) UnknownTransactionExceptionFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method <init> @net/jini/core/transaction/UnknownTransactionException;.<init>:()V
                    private static Ralsanor.JuggerNET.JavaMethod UnknownTransactionExceptionFld_1;
                    /// <summary>
                    /// Constructs a <code>UnknownTransactionException</code> without
                    /// a detail message.
                    /// </summary>
                    public UnknownTransactionException() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
                        	// Calls the no-argument Java constructor, then binds the returned
                        	// reference to this proxy.
                        	JObject = (long) UnknownTransactionExceptionFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                    } } }
        }
    }
}
#pragma warning restore 1591
