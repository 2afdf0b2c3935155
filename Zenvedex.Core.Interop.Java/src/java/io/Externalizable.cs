/*
 * Lets a Serializable type write and read its own state through java.io.Externalizable, using
 * ObjectOutput and ObjectInput. The reads must follow the same order as the writes.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("786ca1e4-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.Externalizable" )]
    public partial interface Externalizable : Serializable {

        void writeExternal(ObjectOutput out_);

        void readExternal(ObjectInput in_);
    }
}
