/*
 * Exposes java.lang.annotation.Annotation. annotationType returns the Class of the annotation
 * interface this instance implements.
 */
using Ralsanor.JuggerNET;

namespace java.lang.annotation {
    [global::System.Runtime.InteropServices.Guid("8b0a88b5-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.annotation.Annotation" )]
    public partial interface Annotation {

        Class annotationType();
    }
}
