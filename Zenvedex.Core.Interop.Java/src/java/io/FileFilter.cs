/*
 * Filters files through java.io.FileFilter, whose accept returns true for each File pathname that
 * should be kept.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("d29da6de-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.FileFilter" )]
    public partial interface FileFilter {

        bool accept(File pathname);
    }
}
