/*
 * Exposes a Java net.jini.discovery.ConstrainableLookupLocatorTrustVerifier object to .NET: each
 * instance holds a handle to a Java object, and its methods forward to Java methods looked up once
 * by name and JNI descriptor. The static constructor registers the Java class and prepares the
 * constructor and isTrustedObject handles before any instance exists. The parameterless
 * constructor creates a new Java object, while the handle constructor wraps one that already
 * exists.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.discovery
{
    [JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699",  JavaName = "net.jini.discovery.ConstrainableLookupLocatorTrustVerifier")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b4a34dc7-4e4b-4734-9a52-ff2784a96fba")]
    public class ConstrainableLookupLocatorTrustVerifier : java.lang.Object, net.jini.security.TrustVerifier
    {
        /// <summary>
        /// Wraps an existing Java object, so no Java constructor runs.
        /// </summary>
        public ConstrainableLookupLocatorTrustVerifier(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Starts from a null handle, runs the Java no-argument constructor ("()V"), and stores the
        /// returned object handle in JObject; the static constructor has already set the method
        /// handle by the time this runs.
        /// </summary>
        public ConstrainableLookupLocatorTrustVerifier() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            this.JObject = (long) (IntPtr) ConstrainableLookupLocatorTrustVerifier.ConstrainableLookupLocatorTrustVerifierFld_0.CallObject(this);
        }

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod ConstrainableLookupLocatorTrustVerifierFld_0;
        private static Ralsanor.JuggerNET.JavaMethod isTrustedObjectFld_1;

        static ConstrainableLookupLocatorTrustVerifier() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/ConstrainableLookupLocatorTrustVerifier", typeof(net.jini.discovery.ConstrainableLookupLocatorTrustVerifier));

            ConstrainableLookupLocatorTrustVerifierFld_0 = new Ralsanor.JuggerNET.JavaMethod(ConstrainableLookupLocatorTrustVerifier._cmj_theClass, typeof(net.jini.discovery.ConstrainableLookupLocatorTrustVerifier), "<init>", "()V", false, false);
            isTrustedObjectFld_1 = new Ralsanor.JuggerNET.JavaMethod(ConstrainableLookupLocatorTrustVerifier._cmj_theClass, typeof(System.Boolean), "isTrustedObject", "(Ljava/lang/Object;Lnet/jini/security/TrustVerifier$Context;)Z", false, false);
        }

        public System.Boolean isTrustedObject(System.Object obj, net.jini.security.TrustVerifierImpl.Context ctx)
        {
            // Holds one slot for each argument in the Java signature, so the Add calls below must
            // come in descriptor order: the object first, then the context.
            jvalue[] method_vargs_array = new jvalue[2];
                                    
            // The using block releases the argument list once the Java call has returned its
            // boolean ("Z").
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(method_vargs_array).Add(obj).Add(ctx, typeof(net.jini.security.TrustVerifierImpl.Context)))
            {
                return isTrustedObjectFld_1.CallBool(this, methodArgs);
            }
        }

    }
}
