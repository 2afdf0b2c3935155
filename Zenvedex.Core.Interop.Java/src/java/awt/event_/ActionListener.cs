/*
 * Exposes java.awt.event.ActionListener. The namespace is event_ because event is a reserved word
 * in C#.
 */
using Ralsanor.JuggerNET;

namespace java.awt.event_ {
    [System.Runtime.InteropServices.Guid("18c71aec-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.awt.event.ActionListener" )]
    public partial interface ActionListener : java.util.EventListener {

        void actionPerformed(ActionEvent e);
    }
}
