/*
 * Proxies java.util.Hashtable: four constructors each create a Java table and store its reference,
 * and every other member forwards to the same-named Java method through handles resolved once in
 * the static constructor. It overrides the seven abstract Dictionary operations and adds Map-style
 * members such as containsKey, putAll, clear, clone and the three collection views. All the data
 * lives in the Java table and the proxy holds only its reference, so changes made from either side
 * are seen by the other. foreach uses the inherited GetEnumerator, which walks values.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections;
using Ralsanor.JuggerNET;
using STAThreadAttribute = System.STAThreadAttribute;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;

namespace java.util {

   [ClassInterfaceAttribute(ClassInterfaceType.AutoDual),
    GuidAttribute("bc4e06a9-4e4b-4734-9a52-ff2784a96fba")]
   [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="java.util.Hashtable", IsLeafType=false)]
   public class Hashtable : java.util.Dictionary, java.util.Map, java.lang.Cloneable, java.io.Serializable, System.Collections.IEnumerable
   {
      private static JavaClass _cmj_theClass;

      private static JavaMethod HashtableFld_0;
      private static JavaMethod HashtableFld_1;
      private static JavaMethod HashtableFld_2;
      private static JavaMethod HashtableFld_3;
      private static JavaMethod sizeFld_4;
      private static JavaMethod isEmptyFld_5;
      private static JavaMethod keysFld_6;
      private static JavaMethod elementsFld_7;
      private static JavaMethod containsFld_8;
      private static JavaMethod containsValueFld_9;
      private static JavaMethod containsKeyFld_10;
      private static JavaMethod getFld_11;
      private static JavaMethod putFld_12;
      private static JavaMethod removeFld_13;
      private static JavaMethod putAllFld_14;
      private static JavaMethod clearFld_15;
      private static JavaMethod cloneFld_16;
      private static JavaMethod keySetFld_17;
      private static JavaMethod entrySetFld_18;
      private static JavaMethod valuesFld_19;
      private static JavaMethod mGetEnumerator;

      static Hashtable()
      {
         _cmj_theClass = JavaClass.RegisterClass("java/util/Hashtable", typeof(java.util.Hashtable));
         // "(IF)V" is the Java constructor taking an int capacity and a float load factor; the
         // other three take an int, nothing, or a Map.
         HashtableFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "<init>", "(IF)V", false, false);
         HashtableFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "<init>", "(I)V", false, false);
         HashtableFld_2 = new JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "<init>", "()V", false, false);
         HashtableFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "<init>", "(Ljava/util/Map;)V", false, false);
         sizeFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
         isEmptyFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
         keysFld_6 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "keys", "()Ljava/util/Enumeration;", false, false);
         elementsFld_7 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "elements", "()Ljava/util/Enumeration;", false, false);
         containsFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "contains", "(Ljava/lang/Object;)Z", false, false);
         containsValueFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsValue", "(Ljava/lang/Object;)Z", false, false);
         containsKeyFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "containsKey", "(Ljava/lang/Object;)Z", false, false);
         getFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         putFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         removeFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         putAllFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
         clearFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
         cloneFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Object), "clone", "()Ljava/lang/Object;", false, false);
         keySetFld_17 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
         entrySetFld_18 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
         valuesFld_19 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
         mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(System.Object), "elements", "()Ljava/util/Enumeration;", false, false);
      }

      public Hashtable(JNIHandle jobj) : base(jobj) {}

      /// <summary>
      /// Java rejects a negative capacity or a load factor that is not positive with
      /// IllegalArgumentException. Example: capacity 16 with load factor 0.75 gives a resize
      /// threshold of 16 × 0.75 = 12 entries.
      /// </summary>
      public Hashtable(int initialCapacity, float loadFactor) : base(JNIHandle.NULL)
      {
         jvalue[] jargs_ = new jvalue[2];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(initialCapacity).Add(loadFactor))
         {
            this.JObject = (long)HashtableFld_0.CallObject(this,jmargs_);
         }
      }

      /// <summary>
      /// Capacity only; Java applies its default load factor of 0.75.
      /// </summary>
      public Hashtable(int initialCapacity) : base(JNIHandle.NULL)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(initialCapacity))
         {
            this.JObject = (long)HashtableFld_1.CallObject(this,jmargs_);
         }
      }

      /// <summary>
      /// Java's no-argument table starts with capacity 11 and load factor 0.75.
      /// </summary>
      public Hashtable() : base(JNIHandle.NULL)
      {
         this.JObject = (long)HashtableFld_2.CallObject(this);
      }

      public Hashtable(java.util.Map t) : base(JNIHandle.NULL)
      {
         jvalue[] jargs_ = new jvalue[1];
         // The Map is added with its declared interface type so it is passed as a java.util.Map;
         // Java copies all its mappings and throws NullPointerException for a null map.
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(t,typeof(java.util.Map)))
         {
            this.JObject = (long)HashtableFld_3.CallObject(this,jmargs_);
         }
      }


      public override int size()
      {
         return sizeFld_4.CallInt(this);
      }

      public override bool isEmpty()
      {
         return isEmptyFld_5.CallBool(this);
      }

      public override java.util.Enumeration keys()
      {
         return (java.util.Enumeration) keysFld_6.CallObject(this,typeof(java.util.Enumeration),false);
      }

      public override java.util.Enumeration elements()
      {
         return (java.util.Enumeration) elementsFld_7.CallObject(this,typeof(java.util.Enumeration),false);
      }

      /// <summary>
      /// Like containsValue this tests values, not keys: after put("a", 1), contains(1) is true
      /// while contains("a") is false.
      /// </summary>
      public bool contains(object value)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(value))
         {
            return containsFld_8.CallBool(this,jmargs_);
         }
      }

      public bool containsValue(object value)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(value))
         {
            return containsValueFld_9.CallBool(this,jmargs_);
         }
      }

      /// <summary>
      /// Tests keys only; pairs with containsValue above for the value side.
      /// </summary>
      public bool containsKey(object key)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key))
         {
            return containsKeyFld_10.CallBool(this,jmargs_);
         }
      }

      /// <summary>
      /// Returns null when the key is absent; a null key makes Java Hashtable throw
      /// NullPointerException.
      /// </summary>
      public override object get(object key)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key))
         {
            return getFld_11.CallObject(this,typeof(System.Object),false,jmargs_);
         }
      }

      /// <summary>
      /// Returns the value the key had before, or null if it is new; Java Hashtable throws
      /// NullPointerException for a null key or value.
      /// </summary>
      public override object put(object key, object value)
      {
         jvalue[] jargs_ = new jvalue[2];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key).Add(value))
         {
            return putFld_12.CallObject(this,typeof(System.Object),false,jmargs_);
         }
      }

      /// <summary>
      /// Returns the value that was removed, or null when the key was not present.
      /// </summary>
      public override object remove(object key)
      {
         jvalue[] jargs_ = new jvalue[1];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key))
         {
            return removeFld_13.CallObject(this,typeof(System.Object),false,jmargs_);
         }
      }

      public void putAll(java.util.Map t)
      {
         // Uses the CallVoid overload that takes the argument and its Map type directly, so no
         // argument array is built here.
         putAllFld_14.CallVoid(this,t,typeof(java.util.Map));
      }

      public void clear()
      {
         clearFld_15.CallVoid(this);
      }

      /// <summary>
      /// Java Hashtable clone is shallow: the new table is separate, but its keys and values are
      /// the same objects. The copy comes back as Object.
      /// </summary>
      public object clone()
      {
         return cloneFld_16.CallObject(this,typeof(System.Object),false);
      }

      /// <summary>
      /// keySet, entrySet and values are views backed by the Java table, so removing through a view
      /// removes from the table.
      /// </summary>
      public java.util.Set keySet()
      {
         return (java.util.Set) keySetFld_17.CallObject(this,typeof(java.util.Set),false);
      }

      public java.util.Set entrySet()
      {
         return (java.util.Set) entrySetFld_18.CallObject(this,typeof(java.util.Set),false);
      }

      public java.util.Collection values()
      {
         return (java.util.Collection) valuesFld_19.CallObject(this,typeof(java.util.Collection),false);
      }


   } // End Interface java.util.Hashtable
}
