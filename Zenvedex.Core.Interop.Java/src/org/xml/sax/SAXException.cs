/*
 * Lets .NET code create wrappers for org.xml.sax.SAXException and read the exception it carries.
 * Each of the four creating constructors first calls the base with a null handle. It then invokes
 * the matching Java constructor, chosen by JNI descriptor, and stores the new object's handle in
 * JObject. The JNIHandle constructor instead wraps an object that already exists. getException
 * turns the Java result back into a java.lang.Exception wrapper or null, and all handles are
 * looked up once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.xml.sax
{
    #region Interface
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.xml.sax.SAXException")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("529f6fa0-4e4b-4734-9a52-ff2784a96fba")]
    public class SAXException : java.lang.Exception
    {
        public SAXException(JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// The wrapper holds a null handle until the &lt;init&gt; call returns and its result is
        /// assigned to JObject.
        /// </summary>
        public SAXException() : base(JNIHandle.NULL)
        {
            JObject = (long)SAXExceptionFld_0.CallObject(this);
        }
        
        public SAXException(System.String arg1) : base(JNIHandle.NULL)
        {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(arg1))
            {
                JObject = (long)SAXExceptionFld_1.CallObject(this, invokeArgs);
            }
        }
        
        public SAXException(java.lang.Exception arg1) : base(JNIHandle.NULL)
        {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(arg1))
            {
                JObject = (long)SAXExceptionFld_2.CallObject(this, invokeArgs);
            }
        }
        
        public SAXException(System.String arg1, java.lang.Exception arg2) : base(JNIHandle.NULL)
        {
            jvalue[] args = new jvalue[2];
            // The Add calls chain in descriptor order, String then Exception, and fill both slots
            // of the two-element jvalue array.
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(arg1).Add(arg2))
            {
                JObject = (long)SAXExceptionFld_3.CallObject(this, invokeArgs);
            }
        }
        
        public java.lang.Exception getException()
        {
            // A leaf-typed handle returns the raw reference as a long. A value of 0 stands for
            // Java null and gives null. Any other value is wrapped as a plain java.lang.Exception,
            // not as a more specific subclass.
            if (getExceptionFld_5.IsLeafType)
            {
                long __retval = (long)getExceptionFld_5.CallObject(this);
                return (__retval == 0) ? null : new java.lang.Exception(new JNIHandle(__retval));
            }
            else
            {
                return (java.lang.Exception)getExceptionFld_5.CallObject(this, typeof(java.lang.Exception), false/*hasn't been wrapped in a local ref*/);
            }
        }
        
        #region Static Cached Metadata
        private static JavaClass _cmj_theClass;
        private static JavaMethod SAXExceptionFld_0;
        private static JavaMethod SAXExceptionFld_1;
        private static JavaMethod SAXExceptionFld_2;
        private static JavaMethod SAXExceptionFld_3;
        private static JavaMethod getMessageFld_4;
        private static JavaMethod getExceptionFld_5;
        
        static SAXException()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/xml/sax/SAXException", typeof(SAXException));
            // The four <init> handles differ only in their descriptor, one for each Java
            // constructor overload. Each public constructor uses the handle whose parameter list
            // it mirrors.
            SAXExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(SAXException), "<init>", "()V", false, false);
            SAXExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(SAXException), "<init>", "(Ljava/lang/String;)V", false, false);
            SAXExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(SAXException), "<init>", "(Ljava/lang/Exception;)V", false, false);
            SAXExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(SAXException), "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V", false, false);
            getMessageFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getMessage", "()Ljava/lang/String;", false, false);
            getExceptionFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.Exception), "getException", "()Ljava/lang/Exception;", false, false);
        }
        #endregion
    }
    #endregion
}
