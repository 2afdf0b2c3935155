/*
 * Lets .NET code create the Java MultiplexDelegatorSession through JNI and register listeners on
 * it. The constructor creates the Java session from a space, a transaction and a session config,
 * and keeps its handle. addListener packs six arguments, calls the bound Java method and turns the
 * result into an EventRegistration. The static constructor makes all Java bindings once.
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
using java.rmi;

namespace com.zenvedex.events
{
   [Guid("133bd8ac-4e4b-4734-9a52-ff2784a96fba")]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [JuggerNETProxyType(
      IsLeafType        = true,
      CodegenVersion    = "3.3.30.2699",
      JavaName          = "com.zenvedex.events.MultiplexDelegatorSession")]
   public sealed class MultiplexDelegatorSession : com.zenvedex.events.BasicDataEventSession
   {
      /// <summary>
      /// Attaches to an existing Java session without running a Java constructor.
      /// </summary>
      public MultiplexDelegatorSession(JNIHandle jobj)
         : base(jobj) {}
      
      /// <summary>
      /// Starts on a null handle and stores the handle of the Java session built from these three
      /// arguments, passed in the signature's order.
      /// </summary>
      public MultiplexDelegatorSession(IJSpace arg1, Transaction arg2, EventSessionConfig arg3)
         : base(JNIHandle.NULL)
      {
         jvalue[] jargs = new jvalue[3];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1, typeof(IJSpace))
            .Add(arg2, typeof(Transaction))
            .Add(arg3))
         {
            this.JObject = (System.Int64)MultiplexDelegatorSessionFld_0.CallObject(this, jma);
         }
      }
      
      /// <summary>
      /// Arguments go into six jvalue slots in signature order: Object, RemoteEventListener, long,
      /// MarshalledObject, INotifyDelegatorFilter, NotifyActionType. The two interface-typed
      /// arguments carry their declared type.
      /// </summary>
      public override net.jini.core.event_.EventRegistration addListener(object arg1, RemoteEventListener arg2, long arg3, MarshalledObject arg4, INotifyDelegatorFilter arg5, NotifyActionType arg6)
      {
         jvalue[] jargs = new jvalue[6];
         using (JavaMethodArguments jma = new JavaMethodArguments(jargs)
            .Add(arg1)
            .Add(arg2, typeof(RemoteEventListener))
            .Add(arg3)
            .Add(arg4)
            .Add(arg5, typeof(INotifyDelegatorFilter))
            .Add(arg6))
         {
            // For a leaf return type the call yields a raw handle: 0 becomes null and any other
            // value is wrapped in a new EventRegistration. Otherwise the bridge builds the result
            // from the requested type. Either way the argument set is disposed after the return
            // value is taken.
            if (addListenerFld_1.IsLeafType)
            {
               System.Int64 RESULT = (System.Int64)addListenerFld_1.CallObject(this, jma);
               return (net.jini.core.event_.EventRegistration) (RESULT == 0 ? null : new EventRegistration(new JNIHandle(RESULT)));
            }
            else
            {
               return (net.jini.core.event_.EventRegistration)addListenerFld_1.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, jma);
            }
         }
      }
      
      private static JavaClass _cmj_theClass = null;
      private static JavaMethod MultiplexDelegatorSessionFld_0;
      private static JavaMethod addListenerFld_1;
      private static JavaMethod removeListenerFld_2;
      private static JavaMethod closeFld_3;

      /// <summary>
      /// Runs once before first use. The Java signatures name the package net/jini/core/event,
      /// which C# spells event_ because event is a keyword.
      /// </summary>
      static MultiplexDelegatorSession()
      {
         _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/MultiplexDelegatorSession", typeof(com.zenvedex.events.MultiplexDelegatorSession));
         MultiplexDelegatorSessionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.MultiplexDelegatorSession),
            "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/transaction/Transaction;Lcom/zenvedex/events/EventSessionConfig;)V", false, false);
         addListenerFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration),
            "addListener", "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Lcom/fendelio/core/client/INotifyDelegatorFilter;Lcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;", false, false);
         removeListenerFld_2 = new JavaMethod(_cmj_theClass, typeof(void),
            "removeListener", "(Lnet/jini/core/event/EventRegistration;)V", false, false);
         closeFld_3 = new JavaMethod(_cmj_theClass, typeof(void),
            "close", "()V", false, false);
      }
   }

}
