/*
 * Lets .NET code use a Java JMS TopicConnectionFactory through the TopicConnectionFactory
 * interface, forwarding each call to the Java object over JNI. The static constructor registers
 * the Java interface name with this class as its implementation and builds one descriptor per
 * method. From turns a proxy of that Java type into this wrapper, and each create method returns
 * the Java result as a .NET interface proxy.
 */
using System;
using Ralsanor.JuggerNET;
namespace javax
{
    namespace jms
    {
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class  TopicConnectionFactoryImpl  : JuggerNETProxyObject, TopicConnectionFactory  
        {
            public TopicConnectionFactoryImpl(JNIHandle jobj) : base(jobj) {}

            /// <summary>
            /// The (JavaProxy) cast throws InvalidCastException for objects that are not a
            /// JavaProxy, and a Java object of another type gives null. A match is wrapped in a new
            /// JNIHandle built from JObjectDuplicate rather than sharing the proxy object itself.
            /// </summary>
            public static TopicConnectionFactoryImpl From(System.Object proxy)
            {
                if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                    return new TopicConnectionFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
                return null;
            }

            public javax.jms.TopicConnection createTopicConnection()
            {
                return (javax.jms.TopicConnection)(System.Object)createTopicConnectionFld_0.CallObject(this, typeof(javax.jms.TopicConnection), false);
            }
            /// <summary>
            /// In JMS the two strings are the user name and password, used in place of the
            /// factory's default identity. The argument count matches the two jvalue slots and the
            /// two String entries in the signature.
            /// </summary>
            public javax.jms.TopicConnection createTopicConnection(string arg1,string arg2)
            {
                jvalue[] jargs= new jvalue[2];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
                {
                    return (javax.jms.TopicConnection)(System.Object)createTopicConnectionFld_1.CallObject(this, typeof(javax.jms.TopicConnection), false,
                                                                                                         args);
                }
            }
            /// <summary>
            /// createConnection comes from the general ConnectionFactory interface and returns the
            /// base Connection type, not TopicConnection.
            /// </summary>
            public javax.jms.Connection createConnection()
            {
                return (javax.jms.Connection)(System.Object)createConnectionFld_2.CallObject(this, typeof(javax.jms.Connection), false);
            }
            public javax.jms.Connection createConnection(string arg1,string arg2)
            {
                jvalue[] jargs= new jvalue[2];
                using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
                {
                    // Casting through System.Object first lets the result of CallObject convert to
                    // the interface type.
                    return (javax.jms.Connection)(System.Object)createConnectionFld_3.CallObject(this, typeof(javax.jms.Connection), false,
                                                                                                 args);
                }
            }


            private static  JavaClass _cmj_theClass;
            static TopicConnectionFactoryImpl ()
            {
                // Registers the Java interface name with both the .NET interface and this
                // implementation type.
                _cmj_theClass = JavaClass.RegisterClass("javax/jms/TopicConnectionFactory", 
                                                       typeof(TopicConnectionFactory),typeof(TopicConnectionFactoryImpl), null);
                // Each pair of overloads shares a Java name and is told apart only by its JNI
                // signature.
                createTopicConnectionFld_0 = new JavaMethod(_cmj_theClass, typeof(javax.jms.TopicConnection),
                                                          "createTopicConnection", "()Ljavax/jms/TopicConnection;", false, false);
                createTopicConnectionFld_1 = new JavaMethod(_cmj_theClass, typeof(javax.jms.TopicConnection),
                                                          "createTopicConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/TopicConnection;", false, false);
                createConnectionFld_2 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection),
                                                          "createConnection", "()Ljavax/jms/Connection;", false, false);
                createConnectionFld_3 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection),
                                                          "createConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
            }
            private static JavaMethod  createTopicConnectionFld_0;
            private static JavaMethod  createTopicConnectionFld_1;
            private static JavaMethod  createConnectionFld_2;
            private static JavaMethod  createConnectionFld_3;
            }
    }
}
