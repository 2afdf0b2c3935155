/*
 * Proxies java.lang.RuntimeException with four constructors that mirror the Java overloads: no
 * argument, a message, a message plus a cause, and a cause alone. The static constructor registers
 * the Java class and one "<init>" descriptor for each overload. Every .NET constructor starts from
 * a null handle, invokes its descriptor and stores the new Java reference in JObject. The
 * JNIHandle constructor wraps an existing reference and is the one the subclass proxies chain to
 * when they adopt a handle.
 */
using System;
using System.Runtime.InteropServices;
using java.io;

using Ralsanor.JuggerNET;

namespace java.lang {
   /// <summary>
   /// JuggerNET proxy type for Java class java.lang.RuntimeException.
   /// Generator version: 3.3.30.2699.
   /// </summary>
   [Guid("eeecd761-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="java.lang.RuntimeException")]
    public class RuntimeException
                : Exception
   {
      
      private static JavaClass _cmj_theClass;

      private static JavaMethod RuntimeExceptionFld_0;
      private static JavaMethod RuntimeExceptionFld_1;
      private static JavaMethod RuntimeExceptionFld_2;
      private static JavaMethod RuntimeExceptionFld_3;

      static RuntimeException()
      {
          _cmj_theClass = JavaClass.RegisterClass("java/lang/RuntimeException", typeof(java.lang.RuntimeException));
          RuntimeExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(java.lang.RuntimeException),"<init>","()V",false,false);
          RuntimeExceptionFld_1 = new JavaMethod(_cmj_theClass,typeof(java.lang.RuntimeException),"<init>","(Ljava/lang/String;)V",false,false);
          // This descriptor lists its parameters in order, so the constructor that uses it must
          // add the message first and the cause second.
          RuntimeExceptionFld_2 = new JavaMethod(_cmj_theClass,typeof(java.lang.RuntimeException),"<init>","(Ljava/lang/String;Ljava/lang/Throwable;)V",false,false);
          RuntimeExceptionFld_3 = new JavaMethod(_cmj_theClass,typeof(java.lang.RuntimeException),"<init>","(Ljava/lang/Throwable;)V",false,false);
      }

      public RuntimeException(JNIHandle jobj) : base(jobj)
      {
      }

       public RuntimeException()            
                    : base(JNIHandle.NULL)         
       {
                   JObject = (long)RuntimeExceptionFld_0.CallObject(this); 
       }
 
       public RuntimeException(string message)            
                    : base(JNIHandle.NULL)         
       {
                   jvalue[] jargs = new jvalue[1];
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(message))
                   {
                       JObject = (long)RuntimeExceptionFld_1.CallObject(this, jmarg); 
                   }
       }
 
       /// <summary>
       /// A message and a cause are both forwarded in one call. Neither is checked here before it
       /// is added.
       /// </summary>
       public RuntimeException(string message, Throwable cause)            
                    : base(JNIHandle.NULL)         
       {
                   // Two slots are needed because the Java constructor takes two parameters.
                   // Add(message).Add(cause) fills them in descriptor order.
                   jvalue[] jargs = new jvalue[2];
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(message).Add(cause))
                   {
                       JObject = (long)RuntimeExceptionFld_2.CallObject(this, jmarg); 
                   }
       }
 
       public RuntimeException(Throwable cause)            
                    : base(JNIHandle.NULL)         
       {
                   // One slot holds the Throwable proxy. It goes to the (Ljava/lang/Throwable;)V
                   // overload, not the String one.
                   jvalue[] jargs = new jvalue[1];
                   using (JavaMethodArguments jmarg = new JavaMethodArguments(jargs).Add(cause))
                   {
                       JObject = (long)RuntimeExceptionFld_3.CallObject(this, jmarg); 
                   }
       }
 
   }  // RuntimeException

} 
