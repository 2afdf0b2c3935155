/*
 * Extends DataOutput, through java.io.ObjectOutput, with writeObject plus flush and close. It is
 * the writer type passed to Externalizable.writeExternal.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("c9ef1a06-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.ObjectOutput" )]
    public partial interface ObjectOutput : DataOutput {

        void writeObject(object obj);

        void flush();

        void close();
    }
}
