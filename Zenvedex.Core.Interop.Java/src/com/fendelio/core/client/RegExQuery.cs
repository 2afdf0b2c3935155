/*
 * Lets .NET and COM code create and drive the Java RegExQuery class through JNI. The static
 * constructor registers the Java class once and binds each constructor and method by name and
 * signature. Every member then calls its bound JavaMethod with this object as the target.
 * Constructors begin on a null handle and replace it with the handle of the Java object they
 * create.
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

namespace com.fendelio.core.client
{
   /// <summary>
   /// The Guid and AutoDual settings give COM clients a dual interface, and JavaName ties this type
   /// to the Java class whose members it forwards.
   /// </summary>
   [Guid("a30e1bfa-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(
      IsLeafType        = true,
      CodegenVersion    = "3.3.30.2699",
      JavaName          = "com.fendelio.core.client.RegExQuery")]
   public class RegExQuery : java.lang.Object, com.fendelio.core.client.Query
   {
      /// <summary>
      /// Wraps a Java object that already exists, so no Java constructor runs and the given handle
      /// decides which object each call reaches.
      /// </summary>
      public RegExQuery(JNIHandle jobj)
         : base(jobj) {}
      
      /// <summary>
      /// C# picks this overload when the first argument's compile-time type is string, so new
      /// RegExQuery("a", x, y) runs the Java (String, String[], String[]) constructor. A string
      /// held in an object variable reaches the Object overload instead.
      /// </summary>
      public RegExQuery(System.String arg1, java.lang.StringArray arg2, java.lang.StringArray arg3)
         : base(JNIHandle.NULL)
      {
         // One jvalue slot per Java parameter, filled by the Add calls in the order the bound
         // signature lists them.
         jvalue[] jargs = new jvalue[3];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2)
            .Add(arg3))
         {
            // Replaces the null handle set by the base constructor with the new Java object's
            // handle; without this line the proxy stays on the null handle.
            this.JObject = (System.Int64)RegExQueryFld_0.CallObject(this, jma);
         }
      }
      
      public RegExQuery(net.jini.core.entry.Entry arg1, java.lang.StringArray arg2, java.lang.StringArray arg3)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[3];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(net.jini.core.entry.Entry))
            .Add(arg2)
            .Add(arg3))
         {
            this.JObject = (System.Int64)RegExQueryFld_1.CallObject(this, jma);
         }
      }
      
      public RegExQuery(System.Object arg1, java.lang.StringArray arg2, java.lang.StringArray arg3)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[3];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2)
            .Add(arg3))
         {
            this.JObject = (System.Int64)RegExQueryFld_2.CallObject(this, jma);
         }
      }
      
      public RegExQuery()
         : base(JNIHandle.NULL)
      {
         this.JObject = (System.Int64)RegExQueryFld_3.CallObject(this);
      }
      
      public com.fendelio.core.client.ExternalEntry getExternalEntry()
      {
         // For a leaf return type the call yields a raw handle. A handle of 0 means Java returned
         // null and becomes null here, and any other value is wrapped in a new ExternalEntry.
         // Otherwise the bridge builds the result from the requested type.
         if (getExternalEntryFld_4.IsLeafType)
         {
            System.Int64 RESULT = (System.Int64)getExternalEntryFld_4.CallObject(this);
            return (com.fendelio.core.client.ExternalEntry) (RESULT == 0 ? null : new ExternalEntry(new JNIHandle(RESULT)));
         }
         else
         {
            return (com.fendelio.core.client.ExternalEntry)getExternalEntryFld_4.CallObject(this, typeof(com.fendelio.core.client.ExternalEntry), false);
         }
      }
      
      public void setClassName(System.String arg1)
      {
         setClassNameFld_5.CallVoid(this, arg1);
      }
      
      public void setQuery(System.String arg1)
      {
         setQueryFld_6.CallVoid(this, arg1);
      }
      
      public System.Object getObject()
      {
         return (System.Object)getObjectFld_7.CallObject(this, typeof(System.Object), false);
      }
      
      private static JavaClass _cmj_theClass = null;
      private static JavaMethod RegExQueryFld_0;
      private static JavaMethod RegExQueryFld_1;
      private static JavaMethod RegExQueryFld_2;
      private static JavaMethod RegExQueryFld_3;
      private static JavaMethod getExternalEntryFld_4;
      private static JavaMethod setClassNameFld_5;
      private static JavaMethod setQueryFld_6;
      private static JavaMethod getObjectFld_7;

      /// <summary>
      /// Runs once before the type is first used, so each JavaMethod field is bound before any
      /// member calls it. The class is registered first because every binding takes it.
      /// </summary>
      static RegExQuery()
      {
         _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/RegExQuery", typeof(com.fendelio.core.client.RegExQuery));
         RegExQueryFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.RegExQuery),
            "<init>", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", false, false);
         RegExQueryFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.RegExQuery),
            "<init>", "(Lnet/jini/core/entry/Entry;[Ljava/lang/String;[Ljava/lang/String;)V", false, false);
         RegExQueryFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.RegExQuery),
            "<init>", "(Ljava/lang/Object;[Ljava/lang/String;[Ljava/lang/String;)V", false, false);
         RegExQueryFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.RegExQuery),
            "<init>", "()V", false, false);
         getExternalEntryFld_4 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry),
            "getExternalEntry", "()Lcom/fendelio/core/client/ExternalEntry;", false, false);
         setClassNameFld_5 = new JavaMethod(_cmj_theClass, typeof(void),
            "setClassName", "(Ljava/lang/String;)V", false, false);
         setQueryFld_6 = new JavaMethod(_cmj_theClass, typeof(void),
            "setQuery", "(Ljava/lang/String;)V", false, false);
         getObjectFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Object),
            "getObject", "()Ljava/lang/Object;", false, false);
      }
   }

}
