/*
 * Exposes java.lang.Iterable and also implements .NET IEnumerable, so a C# foreach can walk it as
 * well as take a Java Iterator.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Iterable" )]
    [global::System.Runtime.InteropServices.Guid("157d6d0b-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface Iterable : global::System.Collections.IEnumerable {

        java.util.Iterator iterator();
    }
}
