/*
 * Exposes a Java administrative interface that reads a storage location and sets it from a
 * directory string.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.admin {
    [System.Runtime.InteropServices.Guid("1bcb8c25-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.admin.StorageLocationAdmin" )]
    public partial interface StorageLocationAdmin {

        string getStorageLocation();

        void setStorageLocation(string dir);
    }
}
