/*
 * Wraps a Java two-dimensional array of LeaseContext references as a .NET proxy, so managed code
 * can create one, convert a managed array of rows into one, and index it. The static constructor
 * registers both the array class and its row class with the bridge and prepares the array
 * constructor; instances then read and write elements through the base proxy array. Each row comes
 * back as a LeaseContextArray wrapped around the element's JNI handle, and a null Java element
 * comes back as null.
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

namespace com.fendelio.core {

   [GuidAttribute("f934fee1-4e4b-4734-9a52-ff2784a96fba"), ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="[[Lcom/fendelio/core/LeaseContext;", IsLeafType=true)]
   public sealed class LeaseContextArrayArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
   {
      private static JavaClass _cmj_theClass;
      private static JavaClass _cmj_theElementClass;
      private static JavaMethod  _cmj_theCtor;

      static LeaseContextArrayArray()
      {
         // The "[[L...;" descriptor binds this type to the Java array-of-arrays class, and From
         // depends on that binding when it tests a proxy's type.
         _cmj_theClass = JavaClass.RegisterClass("[[Lcom/fendelio/core/LeaseContext;",typeof(com.fendelio.core.LeaseContextArrayArray));
         // The size constructor passes this handle and the row class to the base, so both must be
         // ready before any instance is made.
         _cmj_theCtor = new JavaMethod(_cmj_theClass,typeof(com.fendelio.core.LeaseContextArrayArray),"<arrinit>","L",false);
         _cmj_theElementClass = JavaClass.RegisterClass("[Lcom/fendelio/core/LeaseContext;",typeof(com.fendelio.core.LeaseContextArray));
      }

      public LeaseContextArrayArray(int size) : base(_cmj_theCtor,_cmj_theElementClass,size) {}
      public LeaseContextArrayArray(JNIHandle jobject) : base(jobject) {}

      /// <summary>
      /// Copies row by row with SetElement: a managed array of three rows yields a Java array of
      /// length 3 filled at indexes 0, 1 and 2. An empty array gives an empty Java array, and a
      /// null array throws at arr.Length.
      /// </summary>
      public static implicit operator LeaseContextArrayArray (com.fendelio.core.LeaseContextArray[] arr)
      {
         LeaseContextArrayArray az_ = new LeaseContextArrayArray(arr.Length);
         for (int i_=0;i_<arr.Length;i_++)
            az_.SetElement(i_,arr[i_]);
         return az_;
      }


      /// <summary>
      /// A proxy whose Java class differs gives null rather than an exception, so callers must
      /// check. On a match the new wrapper gets its own handle from JObjectDuplicate instead of
      /// sharing the one held by proxy.
      /// </summary>
      public static LeaseContextArrayArray From(JuggerNETProxyArray proxy)
      {
         if (LeaseContextArrayArray._cmj_theClass.IsTypeOf(proxy))
            return new LeaseContextArrayArray(new JNIHandle(proxy.JObjectDuplicate));
         return null;
      }


      public override int Rank { get { return 2; } }

      public override Type ElementType { get { return typeof(com.fendelio.core.LeaseContextArray); } }

      public com.fendelio.core.LeaseContextArray this[int index]
      {
         get
         {
            JNIHandle jobj_ = this.GetElement(index);
            // Every read builds a fresh LeaseContextArray, so two reads of one index give two
            // distinct wrapper objects over the same Java row.
            return (jobj_.IsNull) ? null : /* Leaf class */ new com.fendelio.core.LeaseContextArray(jobj_);
         }
         set
         {
            this.SetElement(index,value);
            // GC.KeepAlive keeps this wrapper and value reachable until SetElement has returned,
            // so neither can be finalized while the native write still uses its handle.
            GC.KeepAlive(this);
            GC.KeepAlive(value);
         }
      }

   } // End Interface com.fendelio.core.LeaseContext [][]
}
