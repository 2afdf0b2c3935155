/*
 * Exposes java.lang.reflect.Member. getModifiers returns the Java modifier flags packed into an
 * int, which java.lang.reflect.Modifier decodes.
 */
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.reflect.Member" )]
    [global::System.Runtime.InteropServices.Guid("a1d9074b-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface Member {

        Class getDeclaringClass();

        string getName();

        int getModifiers();

        bool isSynthetic();
    }
}
