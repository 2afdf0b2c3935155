/*
 * Exposes java.nio.channels.Channel, a Closeable whose isOpen stays true from creation until the
 * channel is closed.
 */
using Ralsanor.JuggerNET;

namespace java.nio.channels {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.nio.channels.Channel" )]
    [System.Runtime.InteropServices.Guid("bd73dd85-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface Channel : java.io.Closeable {

        bool isOpen();
    }
}
