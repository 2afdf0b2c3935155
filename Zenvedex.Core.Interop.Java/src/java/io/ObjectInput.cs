/*
 * Extends DataInput, through java.io.ObjectInput, with object reads and stream-style byte reads,
 * skip, available and close.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("909e1e55-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.ObjectInput" )]
    public partial interface ObjectInput : DataInput {

        object readObject();

        /// <summary>
        /// Under the Java contract, read and its array forms return -1 at end of stream rather than
        /// throwing.
        /// </summary>
        int read();

        int read(Ralsanor.JuggerNET.byteArray b);

        int read(Ralsanor.JuggerNET.byteArray b, int off, int len);

        long skip(long n);

        int available();

        void close();
    }
}
