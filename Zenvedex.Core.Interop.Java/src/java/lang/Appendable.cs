/*
 * Exposes java.lang.Appendable. Each append returns the Appendable so calls can chain, and the
 * range form copies characters from start up to but not including end.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [global::System.Runtime.InteropServices.Guid("ff6cd437-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Appendable" )]
    public partial interface Appendable {

        Appendable append(CharSequence csq);

        Appendable append(CharSequence csq, int start, int end);

        Appendable append(char c);
    }
}
