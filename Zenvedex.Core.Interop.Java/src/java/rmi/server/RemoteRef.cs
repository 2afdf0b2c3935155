/*
 * Exposes java.rmi.server.RemoteRef, the handle through which a stub invokes a remote method. It
 * is Externalizable and also lists Serializable directly.
 */
using Ralsanor.JuggerNET;

namespace java.rmi.server {
    [System.Runtime.InteropServices.Guid("385ea23b-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.rmi.server.RemoteRef" )]
    public partial interface RemoteRef : java.io.Externalizable, java.io.Serializable {

        /// <summary>
        /// The @ prefix lets C# keywords such as params, out and ref serve as parameter names.
        /// </summary>
        object invoke(Remote obj, java.lang.reflect.Method method, java.lang.ObjectArray @params, long opnum);

        string getRefClass(java.io.ObjectOutput @out);

        int remoteHashCode();

        bool remoteEquals(RemoteRef @ref);

        string remoteToString();
    }
}
