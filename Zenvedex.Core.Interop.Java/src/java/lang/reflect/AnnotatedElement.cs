/*
 * Queries annotations through java.lang.reflect.AnnotatedElement. It can test for or fetch one
 * annotation by Class, or return arrays of all annotations or of only those declared directly.
 */
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.reflect.AnnotatedElement" )]
    [global::System.Runtime.InteropServices.Guid("114a2674-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface AnnotatedElement {

        bool isAnnotationPresent(Class annotationType);

        /// <summary>
        /// Returns null when no annotation of that type is present.
        /// </summary>
        java.lang.annotation.Annotation getAnnotation(Class annotationType);

        java.lang.annotation.AnnotationArray getAnnotations();

        java.lang.annotation.AnnotationArray getDeclaredAnnotations();
    }
}
