/*
 * Exposes a Java object of type IRemoteJSpace to .NET code: each public method forwards its
 * arguments over the JNI bridge to the Java method of the same name on the wrapped object, then
 * returns the reply. The static constructor registers the Java class once and builds one
 * JavaMethod handle for each Java overload. Each handle is stored in a static field that only its
 * matching wrapper reads, so all instances share these fields. A typical call packs its arguments
 * in order into a jvalue buffer, invokes its handle on this proxy, and converts the reply into a
 * primitive, a string or a proxy wrapper. From turns an existing proxy into this type after
 * checking its Java class.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core {
  /// <summary>
  /// Proxy class whose instances keep only the JNI handle held by the base class; every JavaMethod
  /// handle is static. It also implements the Jini transaction participant interfaces, so prepare,
  /// commit, abort and prepareAndCommit are wrappers like the others.
  /// </summary>
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class IRemoteJSpaceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IRemoteJSpace, net.jini.core.transaction.server.TransactionParticipant, java.rmi.Remote, net.jini.core.transaction.server.TransactionConstants {
    
    /// <summary>
    /// Registered Java class for IRemoteJSpace, set by the static constructor. From uses it for its
    /// type check, and every JavaMethod below is created against it as its owner.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// Hands the handle straight to the base proxy without checking it. From and the leaf-type
    /// branches use this constructor to wrap handles they have just obtained.
    /// </summary>
    public IRemoteJSpaceImpl( Ralsanor.JuggerNET.JNIHandle jobj) : 
        base(jobj) {
    }
    
    /// <summary>
    /// Converts an arbitrary proxy into this wrapper only when its Java object is an instance of
    /// the registered IRemoteJSpace class.
    /// </summary>
    public static IRemoteJSpaceImpl From(object proxy) {
      // The explicit cast throws InvalidCastException if the argument is not a JavaProxy, so
      // callers must pass a bridge proxy and not an arbitrary .NET object.
      if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
        return new IRemoteJSpaceImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
      // A failed type check gives null, not an exception, so callers must test the result before
      // use.
      return null;
    }
    
    /// <summary>
    /// Backs the single-packet write overload. Each overload has its own field because the Java
    /// descriptor, not the name, selects the target method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod writeFld_0;
    
    /// <summary>
    /// Writes one packet and returns the Lease. Unlike most object-returning wrappers here, it has
    /// no leaf-type shortcut and always takes the typed CallObject path.
    /// </summary>
    public net.jini.core.lease.Lease write(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
      // Sized for the five arguments that the chain below adds. The Add order must follow the Java
      // descriptor: packet, transaction, long, SpaceContext, long.
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
      // The using block disposes the argument holder even when the Java call throws. The packet
      // and transaction arguments are added together with their declared interface types; the
      // others are added by value alone.
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(((object)(arg4))).Add(arg5)) {
        // An explicit cast of a non-null result of another type would throw InvalidCastException,
        // while a null result passes through the cast as null.
        return ((net.jini.core.lease.Lease)(writeFld_0.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(net.jini.core.lease.Lease), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod notifyFld_1;
    
    /// <summary>
    /// Forwards seven arguments, including a long and an int after the SpaceContext, and returns
    /// the event registration proxy for the Java reply.
    /// </summary>
    public net.jini.core.event_.EventRegistration notify(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5, int arg6, com.zenvedex.events.NotifyInfo arg7) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[7];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(((object)(arg4))).Add(arg5).Add(arg6).Add(((object)(arg7)))) {
        // Two ways of building the result: when the handle is marked as a leaf type, the raw
        // reference is wrapped directly; otherwise the typed CallObject overload produces the
        // object.
        if (notifyFld_1.IsLeafType)
          {
            // In the leaf branch, the IntPtr returned by CallObject is read as a raw reference
            // value.
            long _jresult = ((long)((global::System.IntPtr)(notifyFld_1.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            // Zero stands for a Java null and maps to a .NET null. For example, a reply of 0
            // returns null, while any non-zero value is wrapped in a new EventRegistration through
            // a fresh JNIHandle.
            return ((_jresult == 0L) ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        // Non-leaf path: the expected .NET type is passed in, and the returned object is cast to
        // EventRegistration.
        return ((net.jini.core.event_.EventRegistration)(notifyFld_1.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(net.jini.core.event_.EventRegistration), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod snapshotFld_2;
    
    /// <summary>
    /// With a single argument, no jvalue buffer or using block is built; the packet and its
    /// interface type go straight to CallVoid.
    /// </summary>
    public void snapshot(IEntryPacket arg1) {
      snapshotFld_2.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(arg1)), typeof(com.fendelio.core.IEntryPacket));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelFld_3;
    
    /// <summary>
    /// Passes two strings and an int and returns nothing. Any reply value of the Java method is
    /// void by its descriptor.
    /// </summary>
    public void cancel(string arg1, string arg2, int arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2))).Add(arg3)) {
        cancelFld_3.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod renewFld_4;
    
    /// <summary>
    /// CallLong returns the Java long directly, with no proxy wrapping and no null case.
    /// </summary>
    public long renew(string arg1, string arg2, int arg3, long arg4) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2))).Add(arg3).Add(arg4)) {
        return renewFld_4.CallLong(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelAllFld_5;
    
    /// <summary>
    /// Passes three array proxies, each as a single object argument. In the leaf branch, a zero
    /// reply returns null instead of an empty ExceptionArray.
    /// </summary>
    public java.lang.ExceptionArray cancelAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2))).Add(((object)(arg3)))) {
        if (cancelAllFld_5.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(cancelAllFld_5.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ExceptionArray)(cancelAllFld_5.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ExceptionArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod renewAllFld_6;
    
    /// <summary>
    /// Same shape as cancelAll with an extra long array. The reply is an untyped ObjectArray, so
    /// callers must cast its elements themselves.
    /// </summary>
    public java.lang.ObjectArray renewAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3, Ralsanor.JuggerNET.longArray arg4) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2))).Add(((object)(arg3))).Add(((object)(arg4)))) {
        if (renewAllFld_6.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(renewAllFld_6.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ObjectArray)(renewAllFld_6.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ObjectArray), false, _jvars)
          ));
      }
    }
    
    /// <summary>
    /// Backs the long/long renewLocalXtn overload. The object/long overload further down uses its
    /// own handle.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_7;
    
    /// <summary>
    /// C# overload resolution picks this version whenever the second argument is statically a long
    /// or an int. For example, renewLocalXtn(tm, 5, 1000L) binds here, because int converts better
    /// to long than to object, and calls the "(…;JJ)V" Java method.
    /// </summary>
    public void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2, long arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
        renewLocalXtnFld_7.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_8;
    
    /// <summary>
    /// Two-argument long overload. A boxed or non-numeric second argument binds to the object
    /// overload at cancelLocalXtnFld_24 instead.
    /// </summary>
    public void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        cancelLocalXtnFld_8.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_9;
    
    /// <summary>
    /// The static type of the second argument, longArray here versus ObjectArray for
    /// cancelAllLocalXtnFld_25, decides which Java overload is called.
    /// </summary>
    public java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(((object)(arg2)))) {
        if (cancelAllLocalXtnFld_9.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(cancelAllLocalXtnFld_9.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ExceptionArray)(cancelAllLocalXtnFld_9.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ExceptionArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_10;
    
    /// <summary>
    /// Takes two long arrays after the manager. A zero leaf reply becomes null.
    /// </summary>
    public java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2, Ralsanor.JuggerNET.longArray arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(((object)(arg2))).Add(((object)(arg3)))) {
        if (renewAllLocalXtnFld_10.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(renewAllLocalXtnFld_10.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ObjectArray)(renewAllLocalXtnFld_10.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ObjectArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cleanFld_11;
    
    /// <summary>
    /// Single-argument call like snapshot, but the SpaceContext is passed without an explicit type.
    /// </summary>
    public void clean(SpaceContext arg1) {
      cleanFld_11.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(arg1)));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod countFld_12;
    
    /// <summary>
    /// Five arguments in descriptor order: packet, transaction, SpaceContext, long, int. The int
    /// reply comes back through CallInt.
    /// </summary>
    public int count(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4, int arg5) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(((object)(arg3))).Add(arg4).Add(arg5)) {
        return countFld_12.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod clearFld_13;
    
    /// <summary>
    /// Same leading arguments as count, minus the trailing int, and with no result.
    /// </summary>
    public void clear(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(((object)(arg3))).Add(arg4)) {
        clearFld_13.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod pingFld_14;
    
    /// <summary>
    /// Takes no arguments, so nothing is packed. Returning normally only shows that the Java call
    /// completed.
    /// </summary>
    public void ping() {
      pingFld_14.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod writeFld_15;
    
    /// <summary>
    /// Array overload of write. Unlike the single-packet version, it adds the packet array without
    /// a declared type and has a leaf-type branch for its LeaseArray reply.
    /// </summary>
    public net.jini.core.lease.LeaseArray write(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(((object)(arg4))).Add(arg5)) {
        if (writeFld_15.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(writeFld_15.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((net.jini.core.lease.LeaseArray)(writeFld_15.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(net.jini.core.lease.LeaseArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_16;
    
    /// <summary>
    /// Eight arguments whose order must follow the descriptor "ZIL…;ZJI": bool, int, SpaceContext,
    /// bool, long, int after the packet and the transaction.
    /// </summary>
    public IEntryPacketArray readMultiple(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, SpaceContext arg5, bool arg6, long arg7, int arg8) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[8];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(((object)(arg5))).Add(arg6).Add(arg7).Add(arg8)) {
        if (readMultipleFld_16.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(readMultipleFld_16.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            // A zero handle yields null here, so callers must tell a null reply apart from an
            // empty packet array.
            return ((_jresult == 0L) ? null : new com.fendelio.core.IEntryPacketArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((com.fendelio.core.IEntryPacketArray)(readMultipleFld_16.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(com.fendelio.core.IEntryPacketArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod replaceFld_17;
    
    /// <summary>
    /// Passes two packets, then the transaction, a long, the SpaceContext, a bool and a long. The
    /// reply is an untyped object array.
    /// </summary>
    public java.lang.ObjectArray replace(IEntryPacket arg1, IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, SpaceContext arg5, bool arg6, long arg7) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[7];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg2)), typeof(com.fendelio.core.IEntryPacket)).Add(((object)(arg3)), typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add(((object)(arg5))).Add(arg6).Add(arg7)) {
        if (replaceFld_17.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(replaceFld_17.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ObjectArray)(replaceFld_17.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ObjectArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_18;
    
    /// <summary>
    /// The packet array and the long array are added as single object arguments. The trailing bool,
    /// long and int go in by value.
    /// </summary>
    public java.lang.ObjectArray updateMultiple(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, SpaceContext arg4, bool arg5, long arg6, int arg7) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[7];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1))).Add(((object)(arg2)), typeof(net.jini.core.transaction.Transaction)).Add(((object)(arg3))).Add(((object)(arg4))).Add(arg5).Add(arg6).Add(arg7)) {
        if (updateMultipleFld_18.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(updateMultipleFld_18.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ObjectArray)(updateMultipleFld_18.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ObjectArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod abortFld_19;
    
    /// <summary>
    /// Object-keyed abort. A second argument of static type long or int binds instead to the long
    /// overload at abortFld_35, which calls a different Java method.
    /// </summary>
    public void abort(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        abortFld_19.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod commitFld_20;
    
    /// <summary>
    /// Object-keyed commit. Its long counterpart is commitFld_34.
    /// </summary>
    public void commit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        commitFld_20.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod prepareFld_21;
    
    /// <summary>
    /// Object-keyed prepare. The Java int reply is returned unchanged through CallInt.
    /// </summary>
    public int prepare(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        return prepareFld_21.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_22;
    
    /// <summary>
    /// Object-keyed prepareAndCommit. The int reply is passed through as is, like prepare.
    /// </summary>
    public int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        return prepareAndCommitFld_22.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_23;
    
    /// <summary>
    /// Object-keyed renewLocalXtn, reached only when the second argument's static type is not
    /// implicitly convertible to long.
    /// </summary>
    public void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2, long arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
        renewLocalXtnFld_23.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_24;
    
    /// <summary>
    /// Object-keyed cancelLocalXtn. It uses its own handle, separate from the long overload at
    /// cancelLocalXtnFld_8.
    /// </summary>
    public void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        cancelLocalXtnFld_24.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_25;
    
    /// <summary>
    /// Object-array counterpart of the longArray cancelAllLocalXtn. Its result handling is
    /// otherwise the same.
    /// </summary>
    public java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(((object)(arg2)))) {
        if (cancelAllLocalXtnFld_25.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(cancelAllLocalXtnFld_25.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ExceptionArray)(cancelAllLocalXtnFld_25.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ExceptionArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_26;
    
    /// <summary>
    /// Object-array counterpart of renewAllLocalXtn. The second argument is ObjectArray, while the
    /// third stays a long array.
    /// </summary>
    public java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2, Ralsanor.JuggerNET.longArray arg3) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(((object)(arg2))).Add(((object)(arg3)))) {
        if (renewAllLocalXtnFld_26.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(renewAllLocalXtnFld_26.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((java.lang.ObjectArray)(renewAllLocalXtnFld_26.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(java.lang.ObjectArray), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod getNameFld_27;
    
    /// <summary>
    /// CallString supplies the reply; the outer cast to string only restates its type.
    /// </summary>
    public string getName() {
      return ((string)(getNameFld_27.CallString(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod getAdminFld_28;
    
    /// <summary>
    /// Forwards the SpaceContext and returns nothing; the Java descriptor for this call is void.
    /// </summary>
    public void getAdmin(SpaceContext arg1) {
      getAdminFld_28.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(arg1)));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_29;
    
    /// <summary>
    /// One-element buffer around the SpaceContext. The reply becomes a SecurityContext proxy, and a
    /// zero leaf reply becomes null.
    /// </summary>
    public SecurityContext setSecurityContext(SpaceContext arg1) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)))) {
        if (setSecurityContextFld_29.IsLeafType)
          {
            long _jresult = ((long)((global::System.IntPtr)(setSecurityContextFld_29.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars))));
            return ((_jresult == 0L) ? null : new com.fendelio.core.SecurityContext(new Ralsanor.JuggerNET.JNIHandle(_jresult)));
          }
        return ((com.fendelio.core.SecurityContext)(setSecurityContextFld_29.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(com.fendelio.core.SecurityContext), false, _jvars)
          ));
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_30;
    
    /// <summary>
    /// Has no arguments and no leaf-type branch, so the reply always goes through the typed
    /// CallObject and a cast to IStubHandler.
    /// </summary>
    public IStubHandler getStubHandler() {
      return ((com.fendelio.core.IStubHandler)(getStubHandlerFld_30.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(com.fendelio.core.IStubHandler), false)
        ));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod updateSecurityRuntimeFld_31;
    
    /// <summary>
    /// Single-argument void call; the FiltersInfo is passed directly without a buffer.
    /// </summary>
    public void updateSecurityRuntime(com.fendelio.core.filters.FiltersInfo arg1) {
      updateSecurityRuntimeFld_31.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(arg1)));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_32;
    
    /// <summary>
    /// Same pattern as getName: a no-argument string call.
    /// </summary>
    public string getUniqueID() {
      return ((string)(getUniqueIDFld_32.CallString(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }
    
    private static Ralsanor.JuggerNET.JavaMethod prepareFld_33;
    
    /// <summary>
    /// Long-keyed prepare, chosen when the second argument is statically a long or an int.
    /// </summary>
    public int prepare(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        return prepareFld_33.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod commitFld_34;
    
    /// <summary>
    /// Long-keyed commit, matched to the "(…;J)V" descriptor.
    /// </summary>
    public void commit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        commitFld_34.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod abortFld_35;
    
    /// <summary>
    /// Long-keyed abort. It pairs with the object overload at abortFld_19.
    /// </summary>
    public void abort(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        abortFld_35.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_36;
    
    /// <summary>
    /// Long-keyed prepareAndCommit. The int reply is passed through directly.
    /// </summary>
    public int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
      Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _jvars = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(((object)(arg1)), typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
        return prepareAndCommitFld_36.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)), _jvars);
      }
    }
    
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. From
    /// and the instance methods therefore never see unset handle fields.
    /// </summary>
    static IRemoteJSpaceImpl() {
      // Registers the Java class by its slash-separated name, together with the .NET interface and
      // this proxy type. The returned class object is the owner for every method handle below.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/IRemoteJSpace", typeof(IRemoteJSpace), typeof(IRemoteJSpaceImpl), ((global::System.Type)(null)));
      writeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/j_spa" +
          "ces/core/SpaceContext;J)Lnet/jini/core/lease/Lease;", false, false);
      notifyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/j_sp" +
          "aces/core/SpaceContext;JILcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
      // "(Lcom/fendelio/core/IEntryPacket;)V" means one packet parameter and a void return, which
      // matches snapshot's CallVoid.
      snapshotFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "snapshot", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
      cancelFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Ljava/lang/String;Ljava/lang/String;I)V", false, false);
      // Worked match: "(Ljava/lang/String;Ljava/lang/String;IJ)J" is string, string, int, long,
      // returning long, which matches renew(string, string, int, long) and its CallLong.
      renewFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "renew", "(Ljava/lang/String;Ljava/lang/String;IJ)J", false, false);
      // A leading [ on each parameter marks an array, which matches the StringArray and intArray
      // proxies. The [Ljava/lang/Exception; return matches ExceptionArray.
      cancelAllFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAll", "([Ljava/lang/String;[Ljava/lang/String;[I)[Ljava/lang/Exception;", false, false);
      renewAllFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAll", "([Ljava/lang/String;[Ljava/lang/String;[I[J)[Ljava/lang/Object;", false, false);
      // The trailing JJ selects the long/long overload, distinct from the Ljava/lang/Object;J
      // descriptor used for renewLocalXtnFld_23.
      renewLocalXtnFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;JJ)V", false, false);
      cancelLocalXtnFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
      cancelAllLocalXtnFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
      renewAllLocalXtnFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J[J)[Ljava/lang/Object;", false, false);
      cleanFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
      countFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lco" +
          "m/fendelio/core/SpaceContext;JI)I", false, false);
      clearFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lco" +
          "m/fendelio/core/SpaceContext;J)V", false, false);
      // "()V" means no parameters and no result, matching ping.
      pingFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
      // Differs from writeFld_0 only by the leading [ on the packet and the array return. That
      // difference is what lets the two write overloads reach separate Java methods.
      writeFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "write", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;J" +
          "Lcom/fendelio/core/SpaceContext;J)[Lnet/jini/core/lease/Lease;", false, false);
      // The "ZIL…;ZJI" segment encodes the bool, int, SpaceContext, bool, long, int order that
      // readMultiple must keep.
      readMultipleFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacketArray), "readMultiple", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;ZIL" +
          "com/fendelio/core/SpaceContext;ZJI)[Lcom/fendelio/core/IEntryPacket;", false, false);
      replaceFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/IEntryPacket;Lnet/jini" +
          "/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;ZJ)[Ljava/lang/Object;", false, false);
      updateMultipleFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transact" +
          "ion;[JLcom/fendelio/core/SpaceContext;ZJI)[Ljava/lang/Object;", false, false);
      // The four object-keyed transaction handles (abort, commit, prepare, prepareAndCommit) use
      // Ljava/lang/Object; as the second parameter. Their long counterparts further down use J.
      abortFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
      commitFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
      prepareFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
      prepareAndCommitFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
      renewLocalXtnFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;J)V", false, false);
      cancelLocalXtnFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)" +
          "V", false, false);
      // Object-array form: [Ljava/lang/Object; as the second parameter separates it from
      // cancelAllLocalXtnFld_9's [J.
      cancelAllLocalXtnFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;" +
          ")[Ljava/lang/Exception;", false, false);
      renewAllLocalXtnFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Obje" +
          "ct;[J)[Ljava/lang/Object;", false, false);
      // "()Ljava/lang/String;" means no parameters and a String return, consumed by CallString.
      getNameFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
      getAdminFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "getAdmin", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
      // The return type is given both as a .NET type and in the descriptor; the two must describe
      // the same class for the cast in setSecurityContext to hold.
      setSecurityContextFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SecurityContext), "setSecurityContext", "(Lcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SecurityContext;", false, false);
      getStubHandlerFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
      updateSecurityRuntimeFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateSecurityRuntime", "(Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
      getUniqueIDFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
      // The long-keyed transaction handles differ from the object-keyed ones only in the J second
      // parameter. The int or void return must match the CallInt or CallVoid used by each wrapper.
      prepareFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
      commitFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
      abortFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
      prepareAndCommitFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
    }
  }
}
