/*
 * Proxies java.lang.IndexOutOfBoundsException, the base of the array-index proxy, using the same
 * pattern. A static constructor registers the Java class along with the no-argument and String
 * constructor descriptors. Each .NET constructor invokes one of these and keeps the resulting Java
 * reference in JObject.
 */
using System;
using System.Runtime.InteropServices;
using java.io;

using Ralsanor.JuggerNET;

namespace java.lang {
   /// <summary>
   /// JuggerNET proxy type for Java class java.lang.IndexOutOfBoundsException.
   /// Generator version: 3.3.30.2699.
   /// </summary>
   [Guid("440c9503-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="java.lang.IndexOutOfBoundsException")]
    public class IndexOutOfBoundsException
                : java.lang.RuntimeException
   {
      
      private static JavaClass _cmj_theClass;

      private static JavaMethod IndexOutOfBoundsExceptionFld_0;
      private static JavaMethod IndexOutOfBoundsExceptionFld_1;

      /// <summary>
      /// C# runs this before the first instance is built or any static member is touched, so the
      /// descriptors used by the constructors below are already set.
      /// </summary>
      static IndexOutOfBoundsException()
      {
          _cmj_theClass = JavaClass.RegisterClass("java/lang/IndexOutOfBoundsException", typeof(java.lang.IndexOutOfBoundsException));
          IndexOutOfBoundsExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(java.lang.IndexOutOfBoundsException),"<init>","()V",false,false);
          IndexOutOfBoundsExceptionFld_1 = new JavaMethod(_cmj_theClass,typeof(java.lang.IndexOutOfBoundsException),"<init>","(Ljava/lang/String;)V",false,false);
      }

      public IndexOutOfBoundsException(JNIHandle jobj) : base(jobj)
      {
      }

       /// <summary>
       /// Nothing is passed to the Java side, so CallObject takes only the proxy being built.
       /// </summary>
       public IndexOutOfBoundsException()            
                    : base(JNIHandle.NULL)         
       {
                   JObject = (long)IndexOutOfBoundsExceptionFld_0.CallObject(this); 
       }
 
       public IndexOutOfBoundsException(string arg1)            
                    : base(JNIHandle.NULL)         
       {
                   jvalue[] jargs = new jvalue[1];
                   // The using block disposes the argument wrapper as soon as the Java constructor
                   // returns, after JObject has been assigned.
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(arg1))
                   {
                       JObject = (long)IndexOutOfBoundsExceptionFld_1.CallObject(this, jmarg); 
                   }
       }
 
   }  // IndexOutOfBoundsException

} 
