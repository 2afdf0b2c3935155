/*
 * Exposes java.lang.reflect.GenericDeclaration; getTypeParameters returns the declared type
 * variables in order, and an empty array when there are none.
 */
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.reflect.GenericDeclaration" )]
    [global::System.Runtime.InteropServices.Guid("b2eb177c-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface GenericDeclaration {

        TypeVariableArray getTypeParameters();
    }
}
