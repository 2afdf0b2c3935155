/*
 * Exposes java.awt.MenuContainer, offering only getFont, which returns a Font.
 */
using Ralsanor.JuggerNET;

namespace java.awt {
    [System.Runtime.InteropServices.Guid("c0001cc5-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.awt.MenuContainer" )]
    public partial interface MenuContainer {

        Font getFont();
    }
}
