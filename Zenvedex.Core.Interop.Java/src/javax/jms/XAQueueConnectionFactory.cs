/*
 * Declares the .NET side of the Java interface javax.jms.XAQueueConnectionFactory:
 * queue-connection and plain-connection factory methods, each with a no-argument overload and a
 * two-string overload.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.XAQueueConnectionFactory")]
    public partial interface XAQueueConnectionFactory {
        javax.jms.QueueConnection createQueueConnection();

        javax.jms.QueueConnection createQueueConnection(System.String arg1, System.String arg2);

        javax.jms.Connection createConnection();

        javax.jms.Connection createConnection(System.String arg1, System.String arg2);
    }
}
