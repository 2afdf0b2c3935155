/*
 * Lets .NET code build and use the Java GSMapImpl map through JNI, standing in for it under the
 * AbstractMap base type. The static constructor registers the Java class once and binds each
 * constructor and method by JNI signature. Each override then packs its arguments into a jvalue
 * array, calls the bound method with this object as target and casts the result back. Constructors
 * start on a null handle and swap in the handle of the Java map they create, so later calls reach
 * that Java object. Members that share a Java name, such as clear and internalGet, are bound as
 * separate methods with their own signatures.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using net.jini.core.transaction;
using com.fendelio.core;
using com.fendelio.core.client;
using java.lang;
using com.fendelio.javax.cache;
using java.util;
using net.jini.core.entry;
using net.jini.core.event_;
using net.jini.core.lease;
using com.fendelio.map;

namespace com.fendelio.map
{
   /// <summary>
   /// The Guid and AutoDual settings give COM clients a dual interface, and sealed stops other
   /// classes from deriving from this one.
   /// </summary>
   [Guid("846113fb-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(
      IsLeafType        = true,
      CodegenVersion    = "3.3.30.2699",
      JavaName          = "com.fendelio.map.GSMapImpl")]
   public sealed class GSMapImpl : com.fendelio.map.AbstractMap
   {
      /// <summary>
      /// Attaches to a Java map that already exists; no Java constructor runs.
      /// </summary>
      public GSMapImpl(JNIHandle jobj)
         : base(jobj) {}
      
      public GSMapImpl(IJSpace arg1, System.Int64 arg2, Transaction arg3, System.Int32 arg4)
         : base(JNIHandle.NULL)
      {
         // Four jvalue slots, filled by the Add calls in signature order; the interface-typed
         // arguments carry their declared type alongside the value.
         jvalue[] jargs = new jvalue[4];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace))
            .Add(arg2)
            .Add(arg3, typeof(Transaction))
            .Add(arg4))
         {
            // Stores the new Java object's handle over the null one set by the base constructor.
            this.JObject = (System.Int64)GSMapImplFld_0.CallObject(this, jma);
         }
      }
      
      public GSMapImpl(IJSpace arg1)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace)))
         {
            this.JObject = (System.Int64)GSMapImplFld_1.CallObject(this, jma);
         }
      }
      
      public GSMapImpl(IJSpace arg1, System.Int64 arg2)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[2];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace))
            .Add(arg2))
         {
            this.JObject = (System.Int64)GSMapImplFld_2.CallObject(this, jma);
         }
      }
      
      /// <summary>
      /// Overload choice follows the literal's type. new GSMapImpl(space, 100) binds here and calls
      /// the Java (IJSpace, int) constructor, while new GSMapImpl(space, 100L) goes to the Int64
      /// overload and the (IJSpace, long) constructor.
      /// </summary>
      public GSMapImpl(IJSpace arg1, System.Int32 arg2)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[2];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace))
            .Add(arg2))
         {
            this.JObject = (System.Int64)GSMapImplFld_3.CallObject(this, jma);
         }
      }
      
      /// <summary>
      /// A null second argument converts only to the Transaction parameter, so new GSMapImpl(space,
      /// null) selects this overload.
      /// </summary>
      public GSMapImpl(IJSpace arg1, Transaction arg2)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[2];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace))
            .Add(arg2, typeof(Transaction)))
         {
            this.JObject = (System.Int64)GSMapImplFld_4.CallObject(this, jma);
         }
      }
      
      /// <summary>
      /// Forwards the key, the value, the transaction and the long to Java internalPut, and returns
      /// whatever Java returns after the bridge converts it to the requested System.Object.
      /// </summary>
      public override System.Object internalPut(System.Object arg1, System.Object arg2, net.jini.core.transaction.Transaction arg3, System.Int64 arg4)
      {
         jvalue[] jargs = new jvalue[4];
         // The using block disposes the argument set after the return value is taken, whether the
         // call returns or throws.
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2)
            .Add(arg3, typeof(net.jini.core.transaction.Transaction))
            .Add(arg4))
         {
            return (System.Object)internalPutFld_5.CallObject(this, typeof(System.Object), false, jma);
         }
      }
      
      /// <summary>
      /// Same pattern as internalPut with three arguments; the Transaction slot sits between the
      /// key and the long, in the order the signature lists.
      /// </summary>
      public override System.Object internalRemove(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3)
      {
         jvalue[] jargs = new jvalue[3];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2, typeof(net.jini.core.transaction.Transaction))
            .Add(arg3))
         {
            return (System.Object)internalRemoveFld_6.CallObject(this, typeof(System.Object), false, jma);
         }
      }
      
      /// <summary>
      /// The Java boolean result comes back through CallBool rather than CallObject, matching the Z
      /// return in the signature.
      /// </summary>
      public override System.Boolean containsKey(System.Object arg1)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1))
         {
            return (System.Boolean)containsKeyFld_7.CallBool(this, jma);
         }
      }
      
      public override System.Boolean containsValue(System.Object arg1)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1))
         {
            return (System.Boolean)containsValueFld_8.CallBool(this, jma);
         }
      }
      
      /// <summary>
      /// Overrides the base four-argument internalGet by passing key, transaction, long and int in
      /// that order to the Java method whose signature ends in JI.
      /// </summary>
      public override System.Object internalGet(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4)
      {
         jvalue[] jargs = new jvalue[4];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2, typeof(net.jini.core.transaction.Transaction))
            .Add(arg3)
            .Add(arg4))
         {
            return (System.Object)internalGetFld_9.CallObject(this, typeof(System.Object), false, jma);
         }
      }
      
      /// <summary>
      /// Not an override. The extra bool routes the call to a separate Java internalGet whose
      /// signature ends in JIZ, bound to internalGetFld_10. Dropping the bool lands on the
      /// four-argument Java method instead.
      /// </summary>
      public System.Object internalGet(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4, System.Boolean arg5)
      {
         jvalue[] jargs = new jvalue[5];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2, typeof(net.jini.core.transaction.Transaction))
            .Add(arg3)
            .Add(arg4)
            .Add(arg5))
         {
            return (System.Object)internalGetFld_10.CallObject(this, typeof(System.Object), false, jma);
         }
      }
      
      /// <summary>
      /// clear() and clear(bool) are distinct Java methods, bound to the signatures ()V and (Z)V,
      /// and each override calls only its own binding.
      /// </summary>
      public override void clear()
      {
         clearFld_11.CallVoid(this);
      }
      
      public override void clear(System.Boolean arg1)
      {
         clearFld_12.CallVoid(this, arg1);
      }
      
      /// <summary>
      /// The Java Collection comes back as the requested java.util.Collection and is cast to it;
      /// keySet and entrySet below follow the same pattern with java.util.Set.
      /// </summary>
      public override java.util.Collection values()
      {
         return (java.util.Collection)valuesFld_13.CallObject(this, typeof(java.util.Collection), false);
      }
      
      public override java.util.Set entrySet()
      {
         return (java.util.Set)entrySetFld_14.CallObject(this, typeof(java.util.Set), false);
      }
      
      public override java.util.Set keySet()
      {
         return (java.util.Set)keySetFld_15.CallObject(this, typeof(java.util.Set), false);
      }
      
      /// <summary>
      /// The single argument is passed straight to CallVoid with its interface type, without
      /// building a jvalue array.
      /// </summary>
      public override void addListener(com.fendelio.javax.cache.CacheListener arg1)
      {
         addListenerFld_16.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
      }
      
      /// <summary>
      /// Takes one key in a one-slot jvalue array and returns the Java boolean through CallBool;
      /// getCacheEntry and peek follow the same shape with object results.
      /// </summary>
      public override System.Boolean evict(System.Object arg1)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1))
         {
            return (System.Boolean)evictFld_17.CallBool(this, jma);
         }
      }
      
      public override com.fendelio.javax.cache.CacheEntry getCacheEntry(System.Object arg1)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1))
         {
            return (com.fendelio.javax.cache.CacheEntry)getCacheEntryFld_18.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, jma);
         }
      }
      
      public override System.Object peek(System.Object arg1)
      {
         jvalue[] jargs = new jvalue[1];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1))
         {
            return (System.Object)peekFld_19.CallObject(this, typeof(System.Object), false, jma);
         }
      }
      
      public override void removeListener(com.fendelio.javax.cache.CacheListener arg1)
      {
         removeListenerFld_20.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
      }
      
      /// <summary>
      /// These fields are static, so all instances share one class registration and one binding per
      /// Java member, all set by the static constructor.
      /// </summary>
      private static JavaClass _cmj_theClass = null;
      private static JavaMethod GSMapImplFld_0;
      private static JavaMethod GSMapImplFld_1;
      private static JavaMethod GSMapImplFld_2;
      private static JavaMethod GSMapImplFld_3;
      private static JavaMethod GSMapImplFld_4;
      private static JavaMethod internalPutFld_5;
      private static JavaMethod internalRemoveFld_6;
      private static JavaMethod containsKeyFld_7;
      private static JavaMethod containsValueFld_8;
      private static JavaMethod internalGetFld_9;
      private static JavaMethod internalGetFld_10;
      private static JavaMethod clearFld_11;
      private static JavaMethod clearFld_12;
      private static JavaMethod valuesFld_13;
      private static JavaMethod entrySetFld_14;
      private static JavaMethod keySetFld_15;
      private static JavaMethod addListenerFld_16;
      private static JavaMethod evictFld_17;
      private static JavaMethod getCacheEntryFld_18;
      private static JavaMethod peekFld_19;
      private static JavaMethod removeListenerFld_20;

      /// <summary>
      /// Runs once before the type is first used, so every binding exists before any constructor or
      /// override runs. The class is registered first because each JavaMethod takes it.
      /// </summary>
      static GSMapImpl()
      {
         _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/GSMapImpl", typeof(com.fendelio.map.GSMapImpl));
         // Constructors bind under the JNI name <init>, and each signature must match the Add
         // order of the C# constructor that uses it.
         GSMapImplFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.GSMapImpl),
            "<init>", "(Lcom/fendelio/core/IJSpace;JLnet/jini/core/transaction/Transaction;I)V", false, false);
         GSMapImplFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.GSMapImpl),
            "<init>", "(Lcom/fendelio/core/IJSpace;)V", false, false);
         GSMapImplFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.GSMapImpl),
            "<init>", "(Lcom/fendelio/core/IJSpace;J)V", false, false);
         GSMapImplFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.GSMapImpl),
            "<init>", "(Lcom/fendelio/core/IJSpace;I)V", false, false);
         GSMapImplFld_4 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.GSMapImpl),
            "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/transaction/Transaction;)V", false, false);
         internalPutFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "internalPut", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
         internalRemoveFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "internalRemove", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
         containsKeyFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Boolean),
            "containsKey", "(Ljava/lang/Object;)Z", false, false);
         containsValueFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Boolean),
            "containsValue", "(Ljava/lang/Object;)Z", false, false);
         internalGetFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "internalGet", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
         // Differs from internalGetFld_9 only by the trailing Z, which is the boolean parameter of
         // the five-argument overload.
         internalGetFld_10 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "internalGet", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JIZ)Ljava/lang/Object;", false, false);
         clearFld_11 = new JavaMethod(_cmj_theClass, typeof(void),
            "clear", "()V", false, false);
         clearFld_12 = new JavaMethod(_cmj_theClass, typeof(void),
            "clear", "(Z)V", false, false);
         valuesFld_13 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection),
            "values", "()Ljava/util/Collection;", false, false);
         entrySetFld_14 = new JavaMethod(_cmj_theClass, typeof(java.util.Set),
            "entrySet", "()Ljava/util/Set;", false, false);
         keySetFld_15 = new JavaMethod(_cmj_theClass, typeof(java.util.Set),
            "keySet", "()Ljava/util/Set;", false, false);
         addListenerFld_16 = new JavaMethod(_cmj_theClass, typeof(void),
            "addListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
         evictFld_17 = new JavaMethod(_cmj_theClass, typeof(System.Boolean),
            "evict", "(Ljava/lang/Object;)Z", false, false);
         getCacheEntryFld_18 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry),
            "getCacheEntry", "(Ljava/lang/Object;)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
         peekFld_19 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "peek", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
         removeListenerFld_20 = new JavaMethod(_cmj_theClass, typeof(void),
            "removeListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
      }
   }

}
