/*
 * Gives .NET code a proxy for a Java exception class that derives from java.lang.Exception, so
 * instances can be created on the Java side and passed across the bridge. The static constructor
 * registers the Java class once and looks up its four Java constructors by JNI signature. Each
 * public constructor then calls one of those constructors and stores the new Java object's handle
 * in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


namespace com.fendelio.core.sadapter
{
    
    [Guid("5c146a22-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(
        CodegenVersion="3.3.30.2699",
        JavaName="com.fendelio.core.sadapter.SAException",
        IsLeafType=true)]
    public class SAException : java.lang.Exception
    {
        /// <summary>
        /// The registered Java class that every constructor descriptor below is bound to; it is set
        /// once, by the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        //---- constructor 'com.fendelio.core.sadapter.SAException'
        private static JavaMethod SAExceptionFld_0;
        
        //---- constructor 'com.fendelio.core.sadapter.SAException'
        private static JavaMethod SAExceptionFld_1;
        
        //---- constructor 'com.fendelio.core.sadapter.SAException'
        private static JavaMethod SAExceptionFld_2;
        
        //---- constructor 'com.fendelio.core.sadapter.SAException'
        private static JavaMethod SAExceptionFld_3;
        
        /// <summary>
        /// C# runs this before the first instance is created, so every descriptor is ready when a
        /// constructor needs it. The class must be registered first because each JavaMethod takes
        /// it.
        /// </summary>
        static SAException()
        {
            _cmj_theClass = JavaClass.RegisterClass
                ("com/fendelio/core/sadapter/SAException",
                 typeof(SAException));

            SAExceptionFld_0 = new JavaMethod(_cmj_theClass,
                 typeof(SAException),
                 "<init>", "()V",
                 false, false);
            SAExceptionFld_1 = new JavaMethod(_cmj_theClass,
                 typeof(SAException),
                 "<init>", "(Ljava/lang/String;)V",
                 false, false);
            SAExceptionFld_2 = new JavaMethod(_cmj_theClass,
                 typeof(SAException),
                 "<init>", "(Ljava/lang/Throwable;)V",
                 false, false);
            SAExceptionFld_3 = new JavaMethod(_cmj_theClass,
                 typeof(SAException),
                 "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V",
                 false, false);
        }


        
        /// <summary>
        /// Wraps an existing Java object by its handle; unlike the other constructors it calls no
        /// Java constructor.
        /// </summary>
        public SAException (JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// The base starts with the null handle, and JObject only gets a real handle once the Java
        /// no-argument constructor returns.
        /// </summary>
        public SAException () : base(JNIHandle.NULL) // constructor 'com.fendelio.core.sadapter.SAException'
        {
            JObject = (long)(IntPtr)SAExceptionFld_0.CallObject(this);
        }
        
        public SAException (string args1) : base(JNIHandle.NULL) // constructor 'com.fendelio.core.sadapter.SAException'
        {
            // The array length equals the number of Add calls, and the using block disposes the
            // argument holder once the call inside it has finished.
            jvalue[] __array = new jvalue[1];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1))
            {
                JObject = (long)(IntPtr)SAExceptionFld_1.CallObject(this, __args);
            }
        }
        
        public SAException (java.lang.Throwable args1) : base(JNIHandle.NULL) // constructor 'com.fendelio.core.sadapter.SAException'
        {
            jvalue[] __array = new jvalue[1];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1))
            {
                JObject = (long)(IntPtr)SAExceptionFld_2.CallObject(this, __args);
            }
        }
        
        /// <summary>
        /// Matches the Java (String, Throwable) constructor, with the arguments added in signature
        /// order: the string first, then the Throwable.
        /// </summary>
        public SAException (string args1, java.lang.Throwable args2) : base(JNIHandle.NULL) // constructor 'com.fendelio.core.sadapter.SAException'
        {
            jvalue[] __array = new jvalue[2];
            using (JavaMethodArguments __args =
                       new JavaMethodArguments(__array).Add(args1).Add(args2))
            {
                JObject = (long)(IntPtr)SAExceptionFld_3.CallObject(this, __args);
            }
        }

        
    }
    
}
