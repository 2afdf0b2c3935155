/*
 * Proxies Java's InvocationTargetException so managed code can build one around a Throwable, with
 * or without a message, and read back the wrapped target. The static constructor resolves the Java
 * constructors and accessors once, by name and JVM descriptor. Each managed constructor first
 * hands a null handle to the base, then calls the matching Java constructor and stores the
 * returned reference in JObject, so the proxy points to no Java object until that call succeeds.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using STAThreadAttribute = System.STAThreadAttribute;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;

namespace java.lang.reflect {

   [ClassInterfaceAttribute(ClassInterfaceType.AutoDual),
    GuidAttribute("be9c307f-4e4b-4734-9a52-ff2784a96fba")]
   [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="java.lang.reflect.InvocationTargetException", IsLeafType=true)]
   public class InvocationTargetException : java.lang.Exception
   {
      private static JavaClass _cmj_theClass;

      private static JavaMethod InvocationTargetExceptionFld_0;
      private static JavaMethod InvocationTargetExceptionFld_1;
      private static JavaMethod getTargetExceptionFld_2;
      private static JavaMethod getCauseFld_3;
      static InvocationTargetException()
      {
         _cmj_theClass = JavaClass.RegisterClass("java/lang/reflect/InvocationTargetException", typeof(java.lang.reflect.InvocationTargetException));
         // "(Ljava/lang/Throwable;)V" takes a single Throwable; the next descriptor adds a String
         // after it, and the argument order in the constructors must follow these descriptors.
         InvocationTargetExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.InvocationTargetException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
         InvocationTargetExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.InvocationTargetException), "<init>", "(Ljava/lang/Throwable;Ljava/lang/String;)V", false, false);
         getTargetExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getTargetException", "()Ljava/lang/Throwable;", false, false);
         getCauseFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getCause", "()Ljava/lang/Throwable;", false, false);
      }

      /// <summary>
      /// Wraps an existing Java exception by its handle without creating a new Java object.
      /// </summary>
      public InvocationTargetException(JNIHandle jobj) : base(jobj) {}

      public InvocationTargetException(java.lang.Throwable arg1) : base(JNIHandle.NULL)
      {
         // One slot, because the descriptor for this constructor lists exactly one parameter.
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(arg1))
         {
            this.JObject = (long)InvocationTargetExceptionFld_0.CallObject(this,jmargs_);
         }
      }

      public InvocationTargetException(java.lang.Throwable arg1, string arg2) : base(JNIHandle.NULL)
      {
         jvalue[] jargs_ = new jvalue[2];
         // Arguments are added Throwable first and message second, the order the descriptor
         // declares; swapping them would misalign the call.
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(arg1).Add(arg2))
         {
            this.JObject = (long)InvocationTargetExceptionFld_1.CallObject(this,jmargs_);
         }
      }

      public java.lang.Throwable getTargetException()
      {
         // For a leaf return type the raw reference is wrapped directly, with a zero reference
         // turned into null; otherwise the bridge is given the expected type and builds the result
         // object itself.
         if (getTargetExceptionFld_2.IsLeafType)
         {
            long jobj_ = (long)getTargetExceptionFld_2.CallObject(this);
            return (jobj_ == 0) ? null : /* Leaf class */ new java.lang.Throwable(new JNIHandle(jobj_));
         }
         else
         {
            // This path leaves the choice of the returned proxy's .NET type to the bridge, with
            // java.lang.Throwable as the expected type.
            return (java.lang.Throwable)getTargetExceptionFld_2.CallObject(this,typeof(java.lang.Throwable),false);
         }
      }

   } // End Interface java.lang.reflect.InvocationTargetException

}
