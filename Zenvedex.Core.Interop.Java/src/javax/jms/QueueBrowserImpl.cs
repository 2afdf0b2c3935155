#pragma warning disable 109
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class QueueBrowserImpl : JuggerNETProxyObject, javax.jms.QueueBrowser
    {
        private static JavaClass _cmj_theClass;
        
        static QueueBrowserImpl()
        {
            // This must run before the bindings below, since each binding takes the returned class
            // as its owner.
            _cmj_theClass = JavaClass.RegisterClass(
             "javax/jms/QueueBrowser", typeof(javax.jms.QueueBrowser),
             typeof(javax.jms.QueueBrowserImpl), null);
            
            getQueueFld_0 = new JavaMethod(
                    _cmj_theClass, typeof(javax.jms.Queue),
                    "getQueue", "()Ljavax/jms/Queue;", /* static = */ false,
                    /* constructor = */ false);
            getMessageSelectorFld_1 = new JavaMethod(
                    _cmj_theClass, typeof(System.String),
                    "getMessageSelector", "()Ljava/lang/String;", /* static = */ false,
                    /* constructor = */ false);
            // The return is bound as java.util.Enumeration, so callers get a Java-side enumeration
            // proxy rather than a .NET collection.
            getEnumerationFld_2 = new JavaMethod(
                    _cmj_theClass, typeof(java.util.Enumeration),
                    "getEnumeration", "()Ljava/util/Enumeration;", /* static = */ false,
                    /* constructor = */ false);
            closeFld_3 = new JavaMethod(
                    _cmj_theClass, typeof(void),
                    "close", "()V", /* static = */ false,
                    /* constructor = */ false);
        }
        
        public QueueBrowserImpl(JNIHandle jobj) :
                base(jobj)
        {
        }
        
        /// <summary>
        /// Gives null for a Java object that is not a QueueBrowser. A non-JavaProxy argument throws
        /// at the cast. A match is wrapped in a new JNIHandle taken from JObjectDuplicate.
        /// </summary>
        public static new QueueBrowserImpl From(object proxy)
        {
            return (_cmj_theClass.IsTypeOf((JavaProxy) proxy) ?
                    new QueueBrowserImpl(
                            new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) :
                    null);
        }
        
        public javax.jms.Queue getQueue()
        {
            return (javax.jms.Queue) getQueueFld_0.CallObject(this,
                    typeof(javax.jms.Queue),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod getQueueFld_0;
        
        public System.String getMessageSelector()
        {
            return getMessageSelectorFld_1.CallString(this);
        }
        
        private static JavaMethod getMessageSelectorFld_1;
        
        public java.util.Enumeration getEnumeration()
        {
            // The object result is cast to Enumeration, the same type handed to CallObject as the
            // expected result.
            return (java.util.Enumeration) getEnumerationFld_2.CallObject(this,
                    typeof(java.util.Enumeration),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod getEnumerationFld_2;
        
        public void close()
        {
            closeFld_3.CallVoid(this);
        }
        
        private static JavaMethod closeFld_3;
    }
}
