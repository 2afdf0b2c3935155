/*
 * Exposes Java's java.lang.ClassCastException to .NET as a proxy class. The static constructor
 * registers the Java class and binds two Java constructor metamethods by their JNI signatures.
 * Each .NET constructor either wraps a Java reference it is given, or calls one of those
 * metamethods and stores the returned reference in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace java.lang
{
    [ GuidAttribute("cbf5f140-4e4b-4734-9a52-ff2784a96fba"),
      ClassInterface(ClassInterfaceType.AutoDual),
      JuggerNETProxyTypeAttribute(
        IsLeafType = true,
        CodegenVersion = "3.3.30.2699",
        JavaName = "java.lang.ClassCastException"
        ) ]
    public class ClassCastException : java.lang.RuntimeException
    {
        #region Loading of Java class
        #region Class ClassCastException metadata
        /// <summary>
        /// Set once in the static constructor, and both metamethods are bound to it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        #endregion
        #region ClassCastException constructors metamethods
        private static Ralsanor.JuggerNET.JavaMethod ClassCastExceptionFld_0;
        /// <summary>
        /// Matches the Java constructor that takes a String, per the "(Ljava/lang/String;)V"
        /// signature.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ClassCastExceptionFld_1;
        #endregion
        #region Static constructor for this class
        /// <summary>
        /// Runs before any instance constructor, so both metamethods exist by the time either one
        /// is called.
        /// </summary>
        static ClassCastException()
        {
            // Handle to the java.lang.ClassCastException class
            _cmj_theClass = JavaClass.RegisterClass("java/lang/ClassCastException", typeof(ClassCastException));
            // Constructors metamethods
            ClassCastExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassCastException), "<init>", "()V", false, false);
            ClassCastExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassCastException), "<init>", "(Ljava/lang/String;)V", false, false);
        }
        #endregion
        #endregion
        #region For instance construction from existing references
        /// <summary>
        /// Wraps an existing Java reference and calls no Java constructor.
        /// </summary>
        public ClassCastException(JNIHandle jobj) : base(jobj) {}
        #endregion
        #region java.lang.ClassCastException constructors
        #region ClassCastException()
        /// <summary>Simple constructor of <code>ClassCastException</code>.</summary>
        public ClassCastException() : base(JNIHandle.NULL)
        {
            // The base is given a null handle first, and the reference returned by this call then
            // replaces it.
            JObject = (long)(IntPtr)ClassCastExceptionFld_0.CallObject(this);
        }
        #endregion
        #region ClassCastException(string)
        /// <summary>Constructs a ClassCastException.</summary>
        /// <param name="arg1">the detail message.</param>
        public ClassCastException(global::System.String arg1) : base(JNIHandle.NULL)
        {
            // Holds one value, for the single String parameter.
            jvalue[] _local_values = new jvalue[1];
            // The using block disposes the argument holder once the call returns.
            using (JavaMethodArguments _local_jarray = new JavaMethodArguments(_local_values).Add((object)arg1))
            {
                JObject = (long)(IntPtr)ClassCastExceptionFld_1.CallObject(this, _local_jarray);
            }
        }
        #endregion
        #endregion
    }
} // java.lang
