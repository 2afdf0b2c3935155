/*
 * Lets .NET code create the Java Chain class through JNI: the static constructor binds its
 * no-argument Java constructor, and the public constructor calls it and keeps the new object's
 * handle.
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
using com.fendelio.map.eviction;

namespace com.fendelio.map.eviction
{
   [Guid("469d3f10-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(
      IsLeafType        = true,
      CodegenVersion    = "3.3.30.2699",
      JavaName          = "com.fendelio.map.eviction.Chain")]
   public class Chain : java.lang.Object
   {
      /// <summary>
      /// Attaches to an existing Java Chain without running a Java constructor.
      /// </summary>
      public Chain(JNIHandle jobj)
         : base(jobj) {}
      
      /// <summary>
      /// Starts on a null handle, then stores the handle of the Java object created by the ()V
      /// constructor.
      /// </summary>
      public Chain()
         : base(JNIHandle.NULL)
      {
         this.JObject = (System.Int64)ChainFld_0.CallObject(this);
      }
      
      private static JavaClass _cmj_theClass = null;
      private static JavaMethod ChainFld_0;

      static Chain()
      {
         _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/Chain", typeof(com.fendelio.map.eviction.Chain));
         ChainFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.eviction.Chain),
            "<init>", "()V", false, false);
      }
   }

}
