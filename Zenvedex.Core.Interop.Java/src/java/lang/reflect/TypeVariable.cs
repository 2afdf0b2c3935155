/*
 * Describes a generic type variable through java.lang.reflect.TypeVariable, a Type that gives its
 * name, its upper bounds and the generic declaration that introduces it.
 */
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [global::System.Runtime.InteropServices.Guid("48afdcb5-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.reflect.TypeVariable" )]
    public partial interface TypeVariable : Type {

        TypeArray getBounds();

        GenericDeclaration getGenericDeclaration();

        string getName();
    }
}
