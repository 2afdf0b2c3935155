/*
 * Wraps Java objects implementing net.jini.security.TrustVerifier and its nested
 * TrustVerifier$Context so .NET code can call them. The outer proxy binds the single
 * isTrustedObject(Object, Context) method and passes a Context argument through to Java. The
 * nested Context interface and its ContextImpl proxy give .NET access to a Java context's own
 * isTrustedObject, class loader and caller collection. Each proxy class keeps its own registered
 * Java class and method bindings, set once in its static constructor.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.security
{
    #region Proxy To Java Type net.jini.security.TrustVerifier

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TrustVerifierImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, TrustVerifier
    {
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static readonly Ralsanor.JuggerNET.JavaMethod isTrustedObjectFld_0;

        static TrustVerifierImpl()
        {
            // The Java interface name is tied here to both the .NET interface and its proxy class;
            // From tests Java objects against the class returned.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("net/jini/security/TrustVerifier", typeof(TrustVerifier), typeof (TrustVerifierImpl), null);
            // The $ in TrustVerifier$Context is the JVM name of the nested Java type; the
            // descriptor takes an Object and a Context and returns boolean.
            isTrustedObjectFld_0 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (bool), "isTrustedObject", "(Ljava/lang/Object;Lnet/jini/security/TrustVerifier$Context;)Z", false, false);
        }
        public TrustVerifierImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) { }
        public static TrustVerifierImpl From(object proxy)
        {
            // A non-JavaProxy argument fails at the cast with InvalidCastException; a JavaProxy
            // whose Java object is not a TrustVerifier yields null.
            if (_cmj_theClass.IsTypeOf ((Ralsanor.JuggerNET.JavaProxy) proxy))
                return new TrustVerifierImpl (new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }

        public bool isTrustedObject(object arg1, TrustVerifierImpl.Context arg2)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            // arg1 is added without a type and goes through as java.lang.Object; arg2 is typed as
            // the Context interface, so any implementation marshals into the Context slot of the
            // descriptor.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1).Add (arg2, typeof (TrustVerifierImpl.Context)))
            {
                return isTrustedObjectFld_0.CallBool (this, _cmj_args);
            }
        }

        #region Proxy To Java Type net.jini.security.TrustVerifier$Context

        /// <summary>
        /// Marked as not a leaf type, unlike the proxy classes around it; ContextImpl below is the
        /// leaf proxy that implements it.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.security.TrustVerifier$Context")]
        [System.Runtime.InteropServices.GuidAttribute("6c84457a-4e4b-4734-9a52-ff2784a96fba")]
        public interface Context
        {
            bool isTrustedObject(object arg1);
            java.lang.ClassLoader getClassLoader();
            java.util.Collection getCallerContext();
        }

        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class ContextImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, TrustVerifierImpl.Context
        {
            /// <summary>
            /// ContextImpl declares its own _cmj_theClass, hiding the outer one, so its From and
            /// its bindings use TrustVerifier$Context rather than TrustVerifier.
            /// </summary>
            private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;

            private static readonly Ralsanor.JuggerNET.JavaMethod isTrustedObjectFld_0;
            private static readonly Ralsanor.JuggerNET.JavaMethod getClassLoaderFld_1;
            private static readonly Ralsanor.JuggerNET.JavaMethod getCallerContextFld_2;

            static ContextImpl()
            {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("net/jini/security/TrustVerifier$Context", typeof(TrustVerifierImpl.Context), typeof (TrustVerifierImpl.ContextImpl), null);
                isTrustedObjectFld_0 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (bool), "isTrustedObject", "(Ljava/lang/Object;)Z", false, false);
                getClassLoaderFld_1 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (java.lang.ClassLoader), "getClassLoader", "()Ljava/lang/ClassLoader;", false, false);
                getCallerContextFld_2 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (java.util.Collection), "getCallerContext", "()Ljava/util/Collection;", false, false);
            }
            public ContextImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) { }
            public static TrustVerifierImpl.ContextImpl From(object proxy)
            {
                if (_cmj_theClass.IsTypeOf ((Ralsanor.JuggerNET.JavaProxy) proxy))
                    return new TrustVerifierImpl.ContextImpl (new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
                else
                    return null;
            }

            public bool isTrustedObject(object arg1)
            {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1))
                {
                    return isTrustedObjectFld_0.CallBool (this, _cmj_args);
                }
            }

            public java.lang.ClassLoader getClassLoader()
            {
                // On the leaf path the raw reference is wrapped in ClassLoader.ClassLoaderImpl,
                // and a 0 reference becomes null; otherwise CallObject converts to
                // java.lang.ClassLoader itself.
                if (getClassLoaderFld_1.IsLeafType)
                {
                    long _cmj_juggerNET_obj = (long) (IntPtr) getClassLoaderFld_1.CallObject (this);
                    return _cmj_juggerNET_obj == 0L ? null : new java.lang.ClassLoader.ClassLoaderImpl (new Ralsanor.JuggerNET.JNIHandle (_cmj_juggerNET_obj));
                }
                else
                {
                    return (java.lang.ClassLoader) getClassLoaderFld_1.CallObject (this, typeof (java.lang.ClassLoader), false);
                }
            }

            public java.util.Collection getCallerContext()
            {
                // Only the typed CallObject path is used here; there is no IsLeafType check for
                // the Collection result.
                return (java.util.Collection) getCallerContextFld_2.CallObject (this, typeof (java.util.Collection), false);
            }
        }///class

        #endregion
    }///class

    #endregion
}///namespace
