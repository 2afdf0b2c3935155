/*
 * Wraps the Java class java.lang.ArrayIndexOutOfBoundsException so that .NET code can create
 * instances of it through JNI. The static constructor registers the Java class once and builds one
 * constructor descriptor for each Java overload. Each public .NET constructor calls its matching
 * descriptor and stores the returned Java reference in JObject. The JNIHandle constructor skips
 * that step and adopts a reference that already exists on the Java side.
 */
using System;
using System.Runtime.InteropServices;
using java.io;

using Ralsanor.JuggerNET;

namespace java.lang {
   /// <summary>
   /// JuggerNET proxy type for Java class java.lang.ArrayIndexOutOfBoundsException.
   /// Generator version: 3.3.30.2699.
   /// </summary>
   [Guid("da7bfaef-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="java.lang.ArrayIndexOutOfBoundsException")]
    public class ArrayIndexOutOfBoundsException
                : java.lang.IndexOutOfBoundsException
   {
      
      /// <summary>
      /// Registration handle for this type alone. Each base proxy keeps its own copy, so every
      /// level of the hierarchy registers its own Java class.
      /// </summary>
      private static JavaClass _cmj_theClass;

      private static JavaMethod ArrayIndexOutOfBoundsExceptionFld_0;
      private static JavaMethod ArrayIndexOutOfBoundsExceptionFld_1;
      private static JavaMethod ArrayIndexOutOfBoundsExceptionFld_2;

      static ArrayIndexOutOfBoundsException()
      {
          _cmj_theClass = JavaClass.RegisterClass("java/lang/ArrayIndexOutOfBoundsException", typeof(java.lang.ArrayIndexOutOfBoundsException));
          // "<init>" is the JNI name for a constructor. The descriptors ()V, (I)V and
          // (Ljava/lang/String;)V select the no-argument, int and String overloads.
          ArrayIndexOutOfBoundsExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(java.lang.ArrayIndexOutOfBoundsException),"<init>","()V",false,false);
          ArrayIndexOutOfBoundsExceptionFld_1 = new JavaMethod(_cmj_theClass,typeof(java.lang.ArrayIndexOutOfBoundsException),"<init>","(I)V",false,false);
          ArrayIndexOutOfBoundsExceptionFld_2 = new JavaMethod(_cmj_theClass,typeof(java.lang.ArrayIndexOutOfBoundsException),"<init>","(Ljava/lang/String;)V",false,false);
      }

      public ArrayIndexOutOfBoundsException(JNIHandle jobj) : base(jobj)
      {
      }

       /// <summary>
       /// The base receives JNIHandle.NULL because no Java object exists yet. The Java constructor
       /// runs only in the body, and its result becomes JObject.
       /// </summary>
       public ArrayIndexOutOfBoundsException()            
                    : base(JNIHandle.NULL)         
       {
                   JObject = (long)ArrayIndexOutOfBoundsExceptionFld_0.CallObject(this); 
       }
 
       public ArrayIndexOutOfBoundsException(Int32 arg1)            
                    : base(JNIHandle.NULL)         
       {
                   // The array has one slot per Java parameter, so its length must equal the
                   // number of Add calls chained below.
                   jvalue[] jargs = new jvalue[1];
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(arg1))
                   {
                       JObject = (long)ArrayIndexOutOfBoundsExceptionFld_1.CallObject(this, jmarg); 
                   }
       }
 
       public ArrayIndexOutOfBoundsException(string arg1)            
                    : base(JNIHandle.NULL)         
       {
                   jvalue[] jargs = new jvalue[1];
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(arg1))
                   {
                       JObject = (long)ArrayIndexOutOfBoundsExceptionFld_2.CallObject(this, jmarg); 
                   }
       }
 
   }  // ArrayIndexOutOfBoundsException

} 
