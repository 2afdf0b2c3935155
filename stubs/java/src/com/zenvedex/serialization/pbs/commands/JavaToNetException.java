// Stand-in for the product's com.zenvedex.serialization.pbs.commands.JavaToNetException: the
// error a Java -> .NET call (Dispatcher natives) ends with; the .NET side throws it with JNI
// ThrowNew and the message "{.NET exception type}: {message}".
package com.zenvedex.serialization.pbs.commands;

public class JavaToNetException extends RuntimeException {
    public JavaToNetException(String message) {
        super(message);
    }
}
