/*
 * Maps the abstract Java Dictionary onto an abstract .NET class whose seven abstract operations
 * mirror the Java ones, with DictionaryImpl as the concrete proxy that forwards them to a live
 * Java object. The static constructor registers the Java class together with both the abstract
 * type and DictionaryImpl, and resolves method handles by name and JVM descriptor. Enumerating
 * with foreach walks what Java elements() returns, so it yields the values, not the keys.
 */
using System;
using System.Diagnostics;
using System.Collections;
using Ralsanor.JuggerNET;
using STAThreadAttribute = System.STAThreadAttribute;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;

namespace java.util {
   [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="java.util.Dictionary", IsLeafType=false)]
   public abstract class Dictionary : java.lang.Object,System.Collections.IEnumerable
   {
      private static JavaClass _cmj_theClass;

      private static JavaMethod DictionaryFld_0;
      private static JavaMethod sizeFld_1;
      private static JavaMethod isEmptyFld_2;
      private static JavaMethod keysFld_3;
      private static JavaMethod elementsFld_4;
      private static JavaMethod getFld_5;
      private static JavaMethod putFld_6;
      private static JavaMethod removeFld_7;
      private static JavaMethod mGetEnumerator;

      /// <summary>
      /// Subclasses must forward these to Java; DictionaryImpl and Hashtable do so by calling the
      /// Java method with the same name.
      /// </summary>
      public abstract int size();

      public abstract bool isEmpty();

      public abstract Enumeration keys();

      public abstract Enumeration elements();

      public abstract object get(object key);

      public abstract object put(object key, object value);

      public abstract object remove(object key);

      static Dictionary()
      {
         // The registration names DictionaryImpl beside the abstract type, pairing the Java class
         // with a .NET type that can actually be instantiated.
         _cmj_theClass = JavaClass.RegisterClass("java/util/Dictionary", typeof(java.util.Dictionary),typeof(java.util.Dictionary.DictionaryImpl),null);
         DictionaryFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Dictionary), "<init>", "()V", false, false);
         sizeFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
         isEmptyFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
         keysFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "keys", "()Ljava/util/Enumeration;", false, false);
         elementsFld_4 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "elements", "()Ljava/util/Enumeration;", false, false);
         getFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         putFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         removeFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         // Built on "elements" rather than "keys", so GetEnumerator walks values; the declared
         // result type is plain Object.
         mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(System.Object), "elements", "()Ljava/util/Enumeration;", false, false);
      }

      public Dictionary(JNIHandle jobj) : base(jobj) {}

      /// <summary>
      /// Calls the Java no-argument constructor and stores the returned reference, since the base
      /// was given a null handle.
      /// </summary>
      public Dictionary() : base(JNIHandle.NULL)
      {
         this.JObject = (long)DictionaryFld_0.CallObject(this);
      }

      /// <summary>
      /// Each call makes a new enumerator from the elements handle, so separate foreach loops do
      /// not share a position.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
         return new ProxyEnumerator(this,mGetEnumerator);
      }


      /// <summary>
      /// Concrete leaf proxy over an existing Java Dictionary handle; each override calls the Java
      /// method with the same name and descriptor.
      /// </summary>
      [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
      public class DictionaryImpl : java.util.Dictionary
      {
         private static JavaClass _cmj_theClass;

         private static JavaMethod keysFld_0;
         private static JavaMethod isEmptyFld_1;
         private static JavaMethod putFld_2;
         private static JavaMethod sizeFld_3;
         private static JavaMethod removeFld_4;
         private static JavaMethod getFld_5;
         private static JavaMethod elementsFld_6;
         static DictionaryImpl()
         {
            // Repeats the outer registration so this class has its own JavaClass from which its
            // method handles are resolved.
            _cmj_theClass = JavaClass.RegisterClass("java/util/Dictionary", typeof(java.util.Dictionary), typeof(java.util.Dictionary.DictionaryImpl),null);
            keysFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "keys", "()Ljava/util/Enumeration;", false, false);
            isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmpty", "()Z", false, false);
            putFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            sizeFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "size", "()I", false, false);
            removeFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            elementsFld_6 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "elements", "()Ljava/util/Enumeration;", false, false);
         }

         public DictionaryImpl(JNIHandle jobj) : base(jobj) {}

         public override java.util.Enumeration keys()
         {
            // The bridge is given Enumeration as the expected type, and its result is cast to that
            // interface.
            return (java.util.Enumeration) keysFld_0.CallObject(this,typeof(java.util.Enumeration),false);
         }

         public override bool isEmpty()
         {
            return isEmptyFld_1.CallBool(this);
         }

         public override object put(object key, object value)
         {
            jvalue[] jargs_ = new jvalue[2];
            // Key is added before value, the order the Java descriptor declares; the result is the
            // previous value mapped to the key, or null if there was none.
            using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key).Add(value))
            {
               return putFld_2.CallObject(this,typeof(System.Object),false,jmargs_);
            }
         }

         public override int size()
         {
            return sizeFld_3.CallInt(this);
         }

         public override object remove(object key)
         {
            // One slot for the single key argument of Java remove, which returns the removed value
            // or null.
            jvalue[] jargs_ = new jvalue[1];
            using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key))
            {
               return removeFld_4.CallObject(this,typeof(System.Object),false,jmargs_);
            }
         }

         public override object get(object key)
         {
            jvalue[] jargs_ = new jvalue[1];
            using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(key))
            {
               // Returns the mapped value, or null when the Java dictionary holds no mapping for
               // the key.
               return getFld_5.CallObject(this,typeof(System.Object),false,jmargs_);
            }
         }

         public override java.util.Enumeration elements()
         {
            return (java.util.Enumeration) elementsFld_6.CallObject(this,typeof(java.util.Enumeration),false);
         }

      } // End nested class DictionaryImpl
   } // End Interface java.util.Dictionary
}
