/*
 * Exposes java.awt.Transparency; getTransparency returns an int code matching one of the Java
 * interface's transparency constants.
 */
using Ralsanor.JuggerNET;

namespace java.awt {
    [System.Runtime.InteropServices.Guid("bf3160f8-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.awt.Transparency" )]
    public partial interface Transparency {

        int getTransparency();
    }
}
