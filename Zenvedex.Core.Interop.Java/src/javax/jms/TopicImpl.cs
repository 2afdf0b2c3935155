/*
 * Lets .NET code read a Java javax.jms.Topic through the .NET Topic and Destination interfaces. It
 * binds the single method getTopicName once in the static constructor.
 */
namespace javax.jms {
    using System;
    using java.lang;
    using javax.jms;
    
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TopicImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, Topic, Destination {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getTopicNameFld_0;
        
        unsafe static TopicImpl() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/Topic", typeof(javax.jms.Topic), typeof(TopicImpl), null);
            getTopicNameFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getTopicName", "()Ljava/lang/String;", false, false);
        }
        
        public TopicImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Same type check as the other From helpers: a new wrapper on the proxy's JObjectDuplicate
        /// when IsTypeOf holds, else null.
        /// </summary>
        public static TopicImpl From(object proxy) {
            if ((_cmj_theClass.IsTypeOf(((global::Ralsanor.JuggerNET.JavaProxy)(proxy))) == true)) {
                return new TopicImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public string getTopicName() {
            // No arguments are needed, so the call goes straight through CallString without an
            // argument buffer.
            return getTopicNameFld_0.CallString(this);
        }
    }
}
