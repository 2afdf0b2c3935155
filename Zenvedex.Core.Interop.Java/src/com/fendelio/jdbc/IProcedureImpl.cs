/*
 * Lets .NET code call the execute method of the Java IProcedure interface on a Java object reached
 * through the JuggerNET bridge. The static constructor registers the Java class and looks up
 * execute by its JNI signature once. From wraps an existing proxy only when its Java object is of
 * that type. execute marshals three arguments, calls the Java method and turns the returned Java
 * reference into a ResultEntry wrapper.
 */
namespace com.fendelio.jdbc {
    using System;
    using System.Collections;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    ///  Createst by the JUGGERNET C# to Java Proxy API.
    /// </summary>
    /// <remarks>
    /// com.fendelio.jdbc.IProcedure C# representation
    ///</remarks>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IProcedureImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IProcedure {
        /// <summary>
        /// These class and method handles are shared by all instances and set once in the static
        /// constructor, before any member runs. execute depends on executeFld_0, whose signature
        /// string must match the Java method exactly.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod executeFld_0;
        static IProcedureImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jdbc/IProcedure", typeof(IProcedure), typeof(IProcedureImpl), null);
            executeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ResultEntry), "execute", "(Ljava/sql/Connection;Lcom/fendelio/core/IJSpace;Ljava/util/ArrayList;)Lcom/fendelio/jdbc/ResultEntry;", false, false);
        }
        public IProcedureImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Returns a new wrapper over the proxy's JObjectDuplicate handle only when the Java object
        /// is an IProcedure, and null otherwise. A proxy that is not a JavaProxy makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static IProcedureImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                return new IProcedureImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public ResultEntry execute(java.sql.Connection arg1, com.fendelio.core.IJSpace arg2, java.util.ArrayList arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            // Arguments are added in the order the JNI signature lists them: Connection, IJSpace,
            // ArrayList. The first two are passed with their interface type. The using block
            // disposes the argument set after the call returns.
            using (Ralsanor.JuggerNET.JavaMethodArguments jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(java.sql.Connection)).Add(arg2, typeof(com.fendelio.core.IJSpace)).Add(arg3)) {
                if (executeFld_0.IsLeafType) {
                    System.IntPtr jret = executeFld_0.CallObject(this, jmargs);
                    // A zero pointer means Java returned null, so this returns null instead of
                    // wrapping an empty handle.
                    return (jret.ToInt64() == 0) ? null : new ResultEntry(new Ralsanor.JuggerNET.JNIHandle(jret.ToInt64()));
                }
                else {
                    // Otherwise the bridge builds the typed ResultEntry from the call itself.
                    return ((ResultEntry)(executeFld_0.CallObject(this, typeof(ResultEntry), false, jmargs)));
                }
            }
        }
    }
}
