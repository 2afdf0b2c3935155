/*
 * A .NET proxy for the Java class com.fendelio.jms.GSTopicConnectionImpl: the static constructor
 * binds the Java class and its one constructor, and the connection, session and consumer calls
 * come from the GSConnectionImpl proxy it extends.
 */
namespace com.fendelio.jms {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    using global::javax.jms;

    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.fendelio.jms.GSTopicConnectionImpl")]
    [Guid("63aefa27-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GSTopicConnectionImpl : com.fendelio.jms.GSConnectionImpl {
        #region Constructors
        private static JavaClass _cmj_theClass;
        private static JavaMethod GSTopicConnectionImplFld_0;
        /// <summary>
        /// Wraps an existing Java object through its handle and makes no Java constructor call.
        /// </summary>
        public GSTopicConnectionImpl(JNIHandle jobj) : base(jobj) {
        }
        /// <summary>
        /// The base gets a null handle, and JObject is then set to the new Java object this call
        /// creates.
        /// </summary>
        public GSTopicConnectionImpl(com.fendelio.jms.GSConnectionFactoryImpl arg1) : base(JNIHandle.NULL) {
            jvalue[] _cmj_staticmarshaltmp_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_marshalargs_1 = new JavaMethodArguments(_cmj_staticmarshaltmp_0).Add(arg1))
                this.JObject = (long)(System.IntPtr) GSTopicConnectionImplFld_0.CallObject(this, _cmj_marshalargs_1);

        }
        #endregion

        #region Static Constructor
        static GSTopicConnectionImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSTopicConnectionImpl", typeof(com.fendelio.jms.GSTopicConnectionImpl));
            GSTopicConnectionImplFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSTopicConnectionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionFactoryImpl;)V", false, false);
        }
        #endregion
    }
}
