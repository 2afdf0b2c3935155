/*
 * Reads Java primitives and strings through java.io.DataInput, in the big-endian binary form that
 * DataOutput writes.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("7b6fc504-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.DataInput" )]
    public partial interface DataInput {

        void readFully(Ralsanor.JuggerNET.byteArray b);

        void readFully(Ralsanor.JuggerNET.byteArray b, int off, int len);

        int skipBytes(int n);

        bool readBoolean();

        byte readByte();

        /// <summary>
        /// Unsigned reads widen to int so that the full range fits: 0 to 255 for a byte, and 0 to
        /// 65535 for readUnsignedShort.
        /// </summary>
        int readUnsignedByte();

        short readShort();

        int readUnsignedShort();

        char readChar();

        int readInt();

        long readLong();

        float readFloat();

        double readDouble();

        string readLine();

        string readUTF();
    }
}
