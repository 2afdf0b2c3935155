/*
 * Exposes the Java exception class com.fendelio.core.exception.StatisticsNotAvailable, a subclass
 * of the RemoteException proxy, to .NET code. The static constructor registers the Java class and
 * looks up its single-String constructor once. Each instance either wraps a handle to an existing
 * Java object or creates a new Java peer through that constructor.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.exception {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("86f68d0a-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(JavaName="com.fendelio.core.exception.StatisticsNotAvailable", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class StatisticsNotAvailable : java.rmi.RemoteException {

        private static JavaClass _cmj_theClass;
        private static JavaMethod StatisticsNotAvailableFld_0;
        static StatisticsNotAvailable() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/StatisticsNotAvailable", typeof(com.fendelio.core.exception.StatisticsNotAvailable));
            // The JNI signature (Ljava/lang/String;)V selects the Java constructor that takes one
            // String and returns void.
            StatisticsNotAvailableFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.StatisticsNotAvailable), "<init>", "(Ljava/lang/String;)V", false, false);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// Implicitly or explicitly called from constructors of Base types
        /// </summary>
        public StatisticsNotAvailable(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Passes a null handle to the base, so the wrapper has no Java object until the
        /// constructor call below stores the new reference in JObject.
        /// </summary>
        public StatisticsNotAvailable(string arg1) : base(JNIHandle.NULL) {
            // mapped constructor
            jvalue[] _cmj_params = new jvalue[1];
            // The argument list has one slot, which matches the one-parameter signature. The cast
            // to object selects the object overload of Add, and the using block disposes the list
            // after the call returns.
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add((object) arg1)) {
                JObject = (long) StatisticsNotAvailableFld_0.CallObject(this, _cmj_method_args);
            }
        }
    }
}
