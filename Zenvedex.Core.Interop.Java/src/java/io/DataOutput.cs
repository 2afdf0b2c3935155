/*
 * Writes Java primitives and strings through java.io.DataOutput in big-endian binary form,
 * mirroring the reads of DataInput.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("062f90b1-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.DataOutput" )]
    public partial interface DataOutput {

        /// <summary>
        /// Only the low eight bits of b are written. writeByte, writeShort and writeChar likewise
        /// keep only the low bits of their int.
        /// </summary>
        void write(int b);

        void write(Ralsanor.JuggerNET.byteArray b);

        void write(Ralsanor.JuggerNET.byteArray b, int off, int len);

        void writeBoolean(bool v);

        void writeByte(int v);

        void writeShort(int v);

        void writeChar(int v);

        void writeInt(int v);

        void writeLong(long v);

        void writeFloat(float v);

        void writeDouble(double v);

        void writeBytes(string s);

        void writeChars(string s);

        void writeUTF(string str);
    }
}
