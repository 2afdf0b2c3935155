/*
 * Handles calls through java.lang.reflect.InvocationHandler: each call on a Java dynamic proxy
 * arrives here with the proxy, the Method and its argument array.
 */
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [global::System.Runtime.InteropServices.Guid("e9b31e4e-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.reflect.InvocationHandler" )]
    public partial interface InvocationHandler {

        object invoke(object proxy, Method method, ObjectArray args);
    }
}
