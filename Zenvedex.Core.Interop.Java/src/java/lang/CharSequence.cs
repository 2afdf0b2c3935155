/*
 * Exposes java.lang.CharSequence. charAt takes an index from 0 to length() - 1, and subSequence
 * covers start inclusive to end exclusive.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [global::System.Runtime.InteropServices.Guid("81f3de7a-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.CharSequence" )]
    public partial interface CharSequence {

        int length();

        char charAt(int index);

        CharSequence subSequence(int start, int end);
    }
}
