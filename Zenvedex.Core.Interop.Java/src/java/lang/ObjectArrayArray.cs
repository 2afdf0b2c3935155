#pragma warning disable 1591


using Ralsanor.JuggerNET;
using System;


namespace java.lang
{


   /// <summary>
   /// ObjectArrayArray<BR>
   /// Proxy code for Java [[Ljava.lang.Object;.<BR>
   /// 
   /// <P><B>Developer Notes:</B><BR>
   /// 
   /// </P>
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("583a5844-4e4b-4734-9a52-ff2784a96fba")]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
   [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="[[Ljava/lang/Object;")]
   public sealed class ObjectArrayArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
   {
      /// <summary>
      /// Constructor ObjectArrayArray(size)
      /// </summary>
      /// <param name="size">SIze of JuggerNETProxyArray</param>
      public ObjectArrayArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
      {}

      /// <summary>
      /// Constructor ObjectArrayArray(jobj)
      /// </summary>
      /// <param name="jobject">IKVM/IBM/J9 proxy object.</param>
      public ObjectArrayArray(JNIHandle jobject) : base(jobject)
      {}

      /// <summary>
      /// Implicit conversion from the underlying type to
      ///   the proxy array type.
      /// </summary>
      /// <param name="arr">A C# ObjectArray[].</param>
      /// <returns>An ObjectArrayArray.</returns>
      public static implicit operator ObjectArrayArray (ObjectArray [] arr)
      {   
         // The new Java array holds arr.Length elements, so an empty array gives an empty proxy
         // array. A null arr throws before any Java array is created.
         ObjectArrayArray a = new ObjectArrayArray(arr.Length);
         // Elements are copied one at a time across the boundary; for example, a 3-element array
         // costs three SetElement calls.
         for (int i = 0; i < arr.Length; i++) a.SetElement(i, arr[i]);
         return a;
      }


      /// <summary>
      /// Returns a proxy midified with our interface from another
      ///   proxy object.
      /// </summary>
      /// <param name="proxy">A C# java.lang proxy
      ///   object.</param>
      /// <returns>A ObjectArrayArray, or <c>null</c> if
      ///   <c>proxy</c> is incompatible.</returns>
      public static ObjectArrayArray From(JuggerNETProxyArray proxy)
      {
         // On a type match the result wraps a duplicate handle, so it stays valid independently of
         // the proxy it came from.
         if (_cmj_theClass.IsTypeOf(proxy))
            return new ObjectArrayArray(new JNIHandle(proxy.JObjectDuplicate));

         return null;
      }





      /// <summary>
      /// The JavaName descriptor is a two-level Object array, which is why Rank returns 2 and each
      /// element is an ObjectArray.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass("[[Ljava/lang/Object;", typeof(ObjectArrayArray)); 
      /// <summary>
      /// _cmj_theCtor and _cmj_theElementClass are passed to the size constructor, which relies on
      /// both being initialized.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ObjectArrayArray),"<arrinit>","L", false);
      private static JavaClass _cmj_theElementClass = JavaClass.RegisterClass("[Ljava/lang/Object;", typeof(ObjectArray));

      /// <summary>
      /// Returns a Rank 2 array
      /// </summary>
      public override int Rank 
      {
         get
         {
            return 2;
         }
      }


      /// <summary>
      /// Returns the Type of the element in this array
      /// </summary>
      public override Type ElementType 
      {
         get
         {
            return typeof(ObjectArray);
         }
      }


      /// <summary>
      /// Indexer which maps to setElement and getElement
      /// </summary>
      public ObjectArray this [int index]
      {
         get
         {
            JNIHandle _jobj_ = base.GetElement(index);
            // A null handle maps to a C# null, so an unset slot reads back as null rather than as
            // an empty ObjectArray.
            return !_jobj_ ? null : new ObjectArray(_jobj_);
         }
         set
         {
            base.SetElement(index, value);
            // The proxy object instance (this) should remain
            // alive _at least_ as long as this method is running.
            // For properties which pass array return, this is not
            // automatic. Below, is a conservative way to guarantee
            // the integrity of the object immediately after the
            // return of this method.
            GC.KeepAlive(this);
            // Keeps the assigned element reachable until SetElement has returned, for the same
            // reason as the line above.
            GC.KeepAlive(value);
         }
      }
   }
}


#pragma warning restore 1591
