/*
 * Proxies a JMS temporary topic from Java to .NET. The static constructor binds the Java interface
 * and its two methods once for the type. From converts an existing proxy only when the Java object
 * matches, and delete and getTopicName forward each call to the Java object.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TemporaryTopicImpl : JuggerNETProxyObject, TemporaryTopic {
        private static JavaClass       _cmj_theClass;
        private static JavaMethod      deleteFld_0;
        private static JavaMethod      getTopicNameFld_1;

        static TemporaryTopicImpl() {
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/TemporaryTopic", typeof(TemporaryTopic), typeof(TemporaryTopicImpl), null);
            deleteFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "delete", "()V", false, false);
            getTopicNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getTopicName", "()Ljava/lang/String;", false, false);
        }

        public TemporaryTopicImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Yields null instead of an exception for a non-matching object, so callers must check the
        /// result before use.
        /// </summary>
        public static TemporaryTopicImpl From(Object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new TemporaryTopicImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }


		/// <summary>
		/// Deletes a temporary destination.
		/// </summary>
		public void delete() {
            deleteFld_0.CallVoid((JavaProxy)this);
		}

		/// <summary>
		/// Gets the topic name of this topic.
		/// </summary>
		///
		/// <returns>
		/// the topic name
		/// </returns>
		public System.String getTopicName() {
            // CallString returns the Java string result as a .NET string.
            return getTopicNameFld_1.CallString((JavaProxy)this);
		}
    }
}
