/*
 * Declares the .NET side of javax.jms.XATopicConnectionFactory: topic-connection and
 * plain-connection factory methods, each offered with no arguments or with two strings.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.XATopicConnectionFactory")]
    public partial interface XATopicConnectionFactory {
        TopicConnection createTopicConnection();

        TopicConnection createTopicConnection(string arg1, string arg2);

        Connection createConnection();

        Connection createConnection(string arg1, string arg2);
    }
}
