/*
 * Wraps a Java discovery trust-verifier object so .NET code can create one and ask it whether an
 * object is trusted. The static constructor registers the Java class and resolves JNI method
 * handles for its no-argument constructor and for isTrustedObject. Every later call goes through
 * those handles against the Java object held in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.sun.jini.discovery
{
  // ----------------------------------------------------------------------
  // Class DiscoveryConstraintTrustVerifier
  // ----------------------------------------------------------------------

    [Guid("3626d115-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true,JavaName="com.sun.jini.discovery.DiscoveryConstraintTrustVerifier",CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DiscoveryConstraintTrustVerifier : java.lang.Object, net.jini.security.TrustVerifier{
        //
        // Constructor for JNI object binding
        //
        public DiscoveryConstraintTrustVerifier(JNIHandle jobj): base (jobj) {
        }
        private static JavaClass _cmj_theClass=null;
        static DiscoveryConstraintTrustVerifier() {
            _cmj_theClass =  JavaClass.RegisterClass("com/sun/jini/discovery/DiscoveryConstraintTrustVerifier", typeof(DiscoveryConstraintTrustVerifier));
            // Handles are resolved by name and JNI signature: "()V" names the no-argument
            // constructor, and the trailing "Z" below marks a method that returns a boolean.
            DiscoveryConstraintTrustVerifierFld_0=new JavaMethod(_cmj_theClass,typeof(DiscoveryConstraintTrustVerifier),"<init>", "()V",false,false);
            isTrustedObjectFld_1=new JavaMethod(_cmj_theClass,typeof(System.Boolean),"isTrustedObject", "(Ljava/lang/Object;Lnet/jini/security/TrustVerifier$Context;)Z",false,false);
        }
        private static JavaMethod DiscoveryConstraintTrustVerifierFld_0;
        private static JavaMethod isTrustedObjectFld_1;
        /// <summary>
        /// The base starts with a null handle because no Java object exists yet; the &lt;init&gt;
        /// call creates one, and its reference becomes JObject.
        /// </summary>
        public DiscoveryConstraintTrustVerifier():base (JNIHandle.NULL) {
            base.JObject=(long) DiscoveryConstraintTrustVerifierFld_0.CallObject(this);
        }
      
        public System.Boolean isTrustedObject(System.Object obj,net.jini.security.TrustVerifierImpl.Context ctx) {
            jvalue[] _cmj_methodParams = new jvalue[2];
            // Arguments are added in the order of the JNI signature, Object then Context, and the
            // context is passed with its declared type. The using block disposes the argument
            // wrapper once the call returns.
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(obj).Add(ctx,typeof(net.jini.security.TrustVerifierImpl.Context))) {
              return isTrustedObjectFld_1.CallBool(this,cmj_methodArgs);
            }
        }
    }
}
