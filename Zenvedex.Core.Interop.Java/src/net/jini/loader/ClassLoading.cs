/*
 * Calls the two static class-loading methods of Jini's ClassLoading class from .NET. Each method
 * packs its five arguments into a jvalue array and calls its descriptor with a null target. The
 * result is the loaded Java class as a java.lang.Class proxy, or null. The static constructor
 * registers the Java class and builds both descriptors with their full JNI signatures.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace net
{
    namespace jini
    {
        namespace loader
        {
            [Guid("51487b0c-4e4b-4734-9a52-ff2784a96fba")]
            [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.loader.ClassLoading")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public sealed class  ClassLoading  : java.lang.Object  
            {
                public ClassLoading(JNIHandle jobj) : base(jobj) {}

                /// <summary>
                /// The five arguments fill the jvalue slots in the signature's order. The bool goes
                /// in fourth position as the JNI boolean Z.
                /// </summary>
                public static java.lang.Class loadClass(string codebase,string name,
                                                           java.lang.ClassLoader defaultLoader,bool verifyCodebaseIntegrity,
                                                           java.lang.ClassLoader verifierLoader)
                {
                    jvalue[] jargs= new jvalue[5];
                    using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(codebase).Add(name).Add(defaultLoader).Add(verifyCodebaseIntegrity).Add(verifierLoader))
                    {
                        // When the descriptor reports IsLeafType, the raw peer is read as a handle
                        // and wrapped directly, with 0 standing for a Java null and returned as a
                        // C# null. Otherwise CallObject builds the proxy itself from
                        // typeof(java.lang.Class).
                        if(loadClassFld_0.IsLeafType)
                        {
                            long jpeer = (long)(System.IntPtr)loadClassFld_0.CallObject(null, args);
                            return jpeer == 0 ? null : new java.lang.Class(new JNIHandle(jpeer));
                        }
                        return (java.lang.Class)loadClassFld_0.CallObject(null, typeof(java.lang.Class), false, args);
                    }
                }
                /// <summary>
                /// arg1 is the Java String[] in the signature ([Ljava/lang/String;), passed as a
                /// StringArray proxy. The result is produced the same way as in loadClass.
                /// </summary>
                public static java.lang.Class loadProxyClass(string codebase,java.lang.StringArray arg1,
                                                                java.lang.ClassLoader defaultLoader,bool verifyCodebaseIntegrity,
                                                                java.lang.ClassLoader verifierLoader)
                {
                    jvalue[] jargs= new jvalue[5];
                    using(JavaMethodArguments  args = new JavaMethodArguments(jargs).Add(codebase).Add(arg1).Add(defaultLoader).Add(verifyCodebaseIntegrity).Add(verifierLoader))
                    {
                        if(loadProxyClassFld_1.IsLeafType)
                        {
                            long jpeer = (long)(System.IntPtr)loadProxyClassFld_1.CallObject(null, args);
                            return jpeer == 0 ? null : new java.lang.Class(new JNIHandle(jpeer));
                        }
                        return (java.lang.Class)loadProxyClassFld_1.CallObject(null, typeof(java.lang.Class), false, args);
                    }
                }

 

            private static  JavaClass _cmj_theClass;
            static ClassLoading ()
            {
                _cmj_theClass = JavaClass.RegisterClass("net/jini/loader/ClassLoading", 
                                                       typeof(ClassLoading));
                // The fourth argument is true for both descriptors, as for the other members that
                // are called with a null target.
                loadClassFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class),
                                                          "loadClass", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/ClassLoader;ZLjava/lang/ClassLoader;)Ljava/lang/Class;", true, false);
                loadProxyClassFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class),
                                                          "loadProxyClass", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/ClassLoader;ZLjava/lang/ClassLoader;)Ljava/lang/Class;", true, false);
            }
            private static JavaMethod  loadClassFld_0;
            private static JavaMethod  loadProxyClassFld_1;
            }
        }
    }
}
