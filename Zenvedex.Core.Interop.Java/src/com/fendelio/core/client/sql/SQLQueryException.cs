namespace com.fendelio.core.client.sql {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;

    /**
     * Thrown to indicate that a <code>SQLQuery</code> is invalid.
     *
     * @version 1.0
     * @see <tt>ExternalEntry, SQLQuery, SpaceTypeInfo, SpaceTypeInfoRepository </tt>
     **/
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.fendelio.core.client.sql.SQLQueryException")]
    [Guid("0f36de44-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SQLQueryException : java.lang.RuntimeException {
        #region Constructors
        private static JavaClass _cmj_theClass;
        private static JavaMethod SQLQueryExceptionFld_0;
        private static JavaMethod SQLQueryExceptionFld_1;
        private static JavaMethod SQLQueryExceptionFld_2;
        private static JavaMethod SQLQueryExceptionFld_3;
        /// <summary>
        /// Wraps an existing Java exception handle. This is the form used when the bridge turns a
        /// thrown Java SQLQueryException into this proxy.
        /// </summary>
        public SQLQueryException(JNIHandle jobj) : base(jobj) {
        }
        
        // BEGIN RETENTION COMMENT
        /**
         * Constructs a <code>SQLQueryException</code> without a detail message.
         */
        // END RETENTION COMMENT
        public SQLQueryException() : base(JNIHandle.NULL) {
            // A Java exception object is created with no message. The .NET proxy only holds a
            // handle to it, not a copy.
            this.JObject = (long)(System.IntPtr) SQLQueryExceptionFld_0.CallObject(this);
        }
        
        // BEGIN RETENTION COMMENT
        /**
         * Constructs a <code>SQLQueryException</code> with the specified
         * detailed message.
         *
         * @param   s   the detail message.
         */
        // END RETENTION COMMENT
        public SQLQueryException(System.String arg1) : base(JNIHandle.NULL) {
            jvalue[] _cmj_staticmarshaltmp_4 = new jvalue[1];
            // A null string is marshalled as a null Java string, which gives an exception with no
            // detail message.
            using (JavaMethodArguments _cmj_marshalargs_3 = new JavaMethodArguments(_cmj_staticmarshaltmp_4).Add(arg1))
                this.JObject = (long)(System.IntPtr) SQLQueryExceptionFld_1.CallObject(this, _cmj_marshalargs_3);

        }
        
        // BEGIN RETENTION COMMENT
        /**
         * Constructs a <code>SQLQueryException</code> with the specified
         * cause
         *
         * @param   cause   the cause
         * @since  1.6
         */
        // END RETENTION COMMENT
        public SQLQueryException(java.lang.Throwable arg1) : base(JNIHandle.NULL) {
            jvalue[] _cmj_staticmarshaltmp_2 = new jvalue[1];
            // The cause is marshalled by handle, so the Java exception refers to the same
            // Throwable object.
            using (JavaMethodArguments _cmj_marshalargs_1 = new JavaMethodArguments(_cmj_staticmarshaltmp_2).Add(arg1))
                this.JObject = (long)(System.IntPtr) SQLQueryExceptionFld_2.CallObject(this, _cmj_marshalargs_1);

        }
        
        // BEGIN RETENTION COMMENT
        /**
         * Constructs a <code>SQLQueryException</code> with the specified
         * detail message and cause.
         *
         * @param  message the detail message
         * @param  cause    the cause
         * @since  1.6
         */
        // END RETENTION COMMENT
        public SQLQueryException(System.String arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL) {
            jvalue[] _cmj_staticmarshaltmp_0 = new jvalue[2];
            // The message and the cause are added in the
            // "(Ljava/lang/String;Ljava/lang/Throwable;)V" order.
            using (JavaMethodArguments _cmj_marshalargs_6 = new JavaMethodArguments(_cmj_staticmarshaltmp_0).Add(arg1).Add(arg2))
                this.JObject = (long)(System.IntPtr) SQLQueryExceptionFld_3.CallObject(this, _cmj_marshalargs_6);

        }
        #endregion

        #region Static Constructor
        /// <summary>
        /// Each constructor overload gets its own JavaMethod, chosen by descriptor, because all
        /// four share the name "&lt;init&gt;".
        /// </summary>
        static SQLQueryException() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/sql/SQLQueryException", typeof(com.fendelio.core.client.sql.SQLQueryException));
            SQLQueryExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.sql.SQLQueryException), "<init>", "()V", false, false);
            SQLQueryExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.sql.SQLQueryException), "<init>", "(Ljava/lang/String;)V", false, false);
            SQLQueryExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.sql.SQLQueryException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
            SQLQueryExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.sql.SQLQueryException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        }
        #endregion
    }
}
