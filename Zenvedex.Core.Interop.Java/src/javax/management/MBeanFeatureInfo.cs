/*
 * Proxies Java's javax.management.MBeanFeatureInfo, which carries a feature name and description.
 * The static constructor resolves its two-string constructor and the two string getters once for
 * all instances. A new instance starts with a null handle and then receives the Java object built
 * by that constructor, while the other constructor wraps a given handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.management {

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.management.MBeanFeatureInfo")]
[System.Runtime.InteropServices.Guid("847828b1-4e4b-4734-9a52-ff2784a96fba")]
public class MBeanFeatureInfo : java.lang.Object, java.io.Serializable
{
        private static JavaClass     _cmj_theClass;

        static MBeanFeatureInfo() {
                _cmj_theClass = JavaClass.RegisterClass("javax/management/MBeanFeatureInfo", 
                        typeof(MBeanFeatureInfo));
                MBeanFeatureInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(MBeanFeatureInfo), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
                getNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);
                getDescriptionFld_2 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDescription", "()Ljava/lang/String;", false, false);}

        public MBeanFeatureInfo( JNIHandle jobj ) : base( jobj ) {}

        // signature for method: public MBeanFeatureInfo(java.lang.String, java.lang.String)
        private static JavaMethod MBeanFeatureInfoFld_0;

        /// <summary>
        /// base(JNIHandle.NULL) leaves the wrapper empty until the init call returns; the raw
        /// result is unboxed as an IntPtr, widened to long and stored as JObject, so the getters
        /// work only after this assignment.
        /// </summary>
        public MBeanFeatureInfo( System.String arg1, System.String arg2 ) :
                        base( JNIHandle.NULL ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 2 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( arg1 )
                        .Add( arg2 ) ) {
                        JObject =
                                (long)(IntPtr)MBeanFeatureInfoFld_0.CallObject( this, __cmjargs );
                }}

        // signature for method: public java.lang.String getName()
        private static JavaMethod getNameFld_1;

        /// <summary>
        /// Invokes getName on the wrapped object and returns the result as a System.String through
        /// CallString.
        /// </summary>
        public System.String getName(  ) {
                return
                        getNameFld_1.CallString( this ); }

        // signature for method: public java.lang.String getDescription()
        private static JavaMethod getDescriptionFld_2;

        /// <summary>
        /// Same call shape as getName, using getDescriptionFld_2.
        /// </summary>
        public System.String getDescription(  ) {
                return
                        getDescriptionFld_2.CallString( this ); }

} // class
} // namespace
