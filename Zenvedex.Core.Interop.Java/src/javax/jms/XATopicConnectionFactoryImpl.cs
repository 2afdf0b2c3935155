/*
 * Exposes a Java XATopicConnectionFactory object to .NET through the XATopicConnectionFactory
 * interface, forwarding both overloads of createTopicConnection and of createConnection to Java.
 * Each overload gets its own JavaMethod descriptor, because the overloads share a name and differ
 * only in their JNI signature. The static constructor fills all four descriptors before any
 * wrapper runs. Results come back cast to TopicConnection or Connection.
 */
using System;

using Ralsanor.JuggerNET;

using java = global::java;
namespace javax.jms
{
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true)]
    public class XATopicConnectionFactoryImpl : JuggerNETProxyObject , XATopicConnectionFactory {
        public   XATopicConnectionFactoryImpl(JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// Works like the other From helpers here: it gives null for a Java object of another type,
        /// and the cast fails for an argument that is not a proxy.
        /// </summary>
        public static XATopicConnectionFactoryImpl From(object proxy) { if( _cmj_theClass.IsTypeOf((JavaProxy)proxy) ) return new XATopicConnectionFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null; }
        public TopicConnection createTopicConnection() { return (TopicConnection)createTopicConnectionFld_0.CallObject(this, typeof(TopicConnection), false); }
        /// <summary>
        /// The argument holder is disposed in finally whether or not the Java call throws.
        /// </summary>
        public TopicConnection createTopicConnection(string arg1, string arg2) { JavaMethodArguments __jargs__ = null; TopicConnection __retval; try {
            // There are two slots, one per string, filled in order, so arg1 and arg2 become the
            // first and second Java String parameters.
            var __argarray__ = new global::Ralsanor.JuggerNET.jvalue[2];
            __jargs__ = new JavaMethodArguments(__argarray__); __jargs__.Add(arg1);__jargs__.Add(arg2); __retval = (TopicConnection)createTopicConnectionFld_1.CallObject(this, typeof(TopicConnection), false, __jargs__);
        } finally { if(__jargs__!=null) __jargs__.Dispose(); } return __retval; }

        public Connection createConnection() { return (Connection)createConnectionFld_2.CallObject(this, typeof(Connection), false); }
        public Connection createConnection(string arg1, string arg2) { JavaMethodArguments __jargs__ = null; Connection __retval; try {
            var __argarray__ = new global::Ralsanor.JuggerNET.jvalue[2];
            __jargs__ = new JavaMethodArguments(__argarray__); __jargs__.Add(arg1);__jargs__.Add(arg2); __retval = (Connection)createConnectionFld_3.CallObject(this, typeof(Connection), false, __jargs__);
        } finally { if(__jargs__!=null) __jargs__.Dispose(); } return __retval; }

        #region "field accessors"
        #endregion "field accessors"
        
        static JavaClass _cmj_theClass;
        static JavaMethod createTopicConnectionFld_0;
        static JavaMethod createTopicConnectionFld_1;
        static JavaMethod createConnectionFld_2;
        static JavaMethod createConnectionFld_3;
        
        static XATopicConnectionFactoryImpl()  {
            _cmj_theClass = JavaClass.RegisterClass(@"javax/jms/XATopicConnectionFactory",typeof(global::javax.jms.XATopicConnectionFactory),typeof(XATopicConnectionFactoryImpl),null);
            createTopicConnectionFld_0 = new JavaMethod(_cmj_theClass, typeof(javax.jms.TopicConnection), "createTopicConnection", "()Ljavax/jms/TopicConnection;", false, false);
            // Only the JNI signature separates this descriptor from createTopicConnectionFld_0:
            // (Ljava/lang/String;Ljava/lang/String;) selects the overload that takes two strings,
            // while () selects the one with no arguments.
            createTopicConnectionFld_1 = new JavaMethod(_cmj_theClass, typeof(javax.jms.TopicConnection), "createTopicConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/TopicConnection;", false, false);
            createConnectionFld_2 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "()Ljavax/jms/Connection;", false, false);
            createConnectionFld_3 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
        }
    }
    #region "Operator stubs"
    #endregion "Operator stubs"
}
