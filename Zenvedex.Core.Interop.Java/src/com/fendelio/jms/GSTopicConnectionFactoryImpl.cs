/*
 * Wraps a Java topic connection factory so .NET code can create one and hold on to it. The static
 * constructor registers the Java class and binds its two constructors once. Each .NET constructor
 * then calls one of those bindings and stores the new Java object reference in JObject. The handle
 * constructor adopts an object that already exists and makes no Java call.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.jms
{
    [Guid("1710a4db-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="com.fendelio.jms.GSTopicConnectionFactoryImpl")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GSTopicConnectionFactoryImpl : GSConnectionFactoryImpl, java.io.Serializable, java.rmi.Remote
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod GSTopicConnectionFactoryImplFld_0;
        private static JavaMethod GSTopicConnectionFactoryImplFld_1;
        /// <summary>
        /// Runs once, before the type is first used; each descriptor string picks out which Java
        /// constructor overload its field binds to.
        /// </summary>
        static GSTopicConnectionFactoryImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSTopicConnectionFactoryImpl", typeof(GSTopicConnectionFactoryImpl));
            GSTopicConnectionFactoryImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSTopicConnectionFactoryImpl), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
            GSTopicConnectionFactoryImplFld_1 = new JavaMethod(_cmj_theClass, typeof(GSTopicConnectionFactoryImpl), "<init>", "()V", false, false);
        }
        /// <summary>
        /// Wraps a reference that already exists, such as one returned by another Java call; no
        /// Java constructor runs.
        /// </summary>
        public GSTopicConnectionFactoryImpl(JNIHandle jobj) : base(jobj)
        {
        }
        /// <summary>
        /// The base gets JNIHandle.NULL, so no Java object exists until the call below assigns
        /// JObject.
        /// </summary>
        public GSTopicConnectionFactoryImpl(com.fendelio.core.IJSpace arg1, com.fendelio.jms.utils.IMessageConverter arg2) : base(JNIHandle.NULL)
        {
            jvalue[] arglist = new jvalue[2];
            // Each argument is marshaled under its declared interface type to match the
            // descriptor, and the using block disposes the argument list after the call.
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2, typeof(com.fendelio.jms.utils.IMessageConverter)))
            {
                this.JObject = (long)(IntPtr)GSTopicConnectionFactoryImplFld_0.CallObject(this, jmarglist);
            }
        }
        public GSTopicConnectionFactoryImpl() : base(JNIHandle.NULL)
        {
            this.JObject = (long)(IntPtr)GSTopicConnectionFactoryImplFld_1.CallObject(this);
        }
    }
}
