/*
 * Exposes the Java class com.fendelio.core.client.MulticastNotifyDelegator to .NET as a proxy that
 * holds a JNI reference and forwards every call into the JVM. The static constructor runs once,
 * before any member is used. It resolves one shared JavaMethod or JavaField handle per Java member
 * from its name and JNI type descriptor. Each wrapper packs its arguments into a jvalue array and
 * invokes the matching handle on this object's reference, or on no object for static members. A
 * returned reference becomes a new proxy, or null. Instances come from the static getInstance call
 * or from an existing handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Security;
using System.Security.Cryptography;
using Ralsanor.JuggerNET;
using java.lang;
using java.util.logging;
namespace com.fendelio.core.client
{
#pragma warning disable 0108
	/// <summary>
	/// Guid and AutoDual give COM clients a fixed identity and a dual interface for this class, and
	/// JavaName ties the proxy to its Java class.
	/// </summary>
	[Guid("683508cd-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.MulticastNotifyDelegator")]
	public class MulticastNotifyDelegator : java.lang.Object, java.lang.Runnable
	{
		/// <summary>
		/// Class reference registered in the static constructor; every method and field handle
		/// below is created against it.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getInstanceFld_0;
		private static Ralsanor.JuggerNET.JavaMethod runFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getMutlicastCommandEntryFld_2;
		/// <summary>
		/// The three notify handles share one Java name and differ only by descriptor, so each C#
		/// notify overload must keep calling its own handle to reach the right Java overload.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_3;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_4;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_5;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_6;
		private static Ralsanor.JuggerNET.JavaMethod access_000Fld_7;
		/// <summary>
		/// The Java field names begin with an underscore, which shows up as U_ in the C# property
		/// names.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_U_spaceProxy;
		private static Ralsanor.JuggerNET.JavaField _cmj_U_delegatorThread;
		private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPLY_TIMEOUT;
		static MulticastNotifyDelegator() {
			// Pairs the slash-separated JNI form of the Java class name with this .NET type.
			JavaClass tmpClazz = _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/MulticastNotifyDelegator", typeof(com.fendelio.core.client.MulticastNotifyDelegator));
			// The third argument is true only for getInstance and access$000, the two methods
			// later called with a null target. The descriptor reads as one IJSpace parameter
			// returning a MulticastNotifyDelegator.
			getInstanceFld_0 = new JavaMethod(tmpClazz, typeof(com.fendelio.core.client.MulticastNotifyDelegator), "getInstance", "(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/core/client/MulticastNotifyDelegator;", true, false);
			runFld_1 = new JavaMethod(tmpClazz, typeof(void), "run", "()V", false, false);
			getMutlicastCommandEntryFld_2 = new JavaMethod(tmpClazz, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), "getMutlicastCommandEntry", "(Ljava/lang/Object;JLcom/zenvedex/events/NotifyInfo;)Lcom/fendelio/worker/multicast/MulticastCommandEntry;", false, false);
			// The descriptor order Entry, Transaction, RemoteEventListener, long (J),
			// MarshalledObject, boolean (Z), int (I) fixes the order in which the wrapper must add
			// its seven arguments. The Java package net.jini.core.event appears as
			// net.jini.core.event_ because event is a C# keyword.
			notifyFld_3 = new JavaMethod(tmpClazz, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;ZI)Lnet/jini/core/event/EventRegistration;", false, false);
			notifyFld_4 = new JavaMethod(tmpClazz, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;ZILcom/fendelio/core/client/INotifyDelegatorFilter;)Lnet/jini/core/event/EventRegistration;", false, false);
			notifyFld_5 = new JavaMethod(tmpClazz, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
			closeFld_6 = new JavaMethod(tmpClazz, typeof(void), "close", "()V", false, false);
			access_000Fld_7 = new JavaMethod(tmpClazz, typeof(java.util.logging.Logger), "access$000", "()Ljava/util/logging/Logger;", true, false);
			_cmj_U_spaceProxy = new JavaField(tmpClazz, typeof(com.fendelio.core.IJSpace), "_spaceProxy", "Lcom/fendelio/core/IJSpace;", false, false);
			_cmj_U_delegatorThread = new JavaField(tmpClazz, typeof(java.lang.Thread), "_delegatorThread", "Ljava/lang/Thread;", false, false);
			// This is the only field with true, true flags, against false, false for the two
			// instance fields. J is a Java long, read back through staticlongValue.
			_cmj_DEFAULT_REPLY_TIMEOUT = new JavaField(tmpClazz, typeof(long), "DEFAULT_REPLY_TIMEOUT", "J", true, true);
		}
		/// <summary>
		/// Adopts an existing JNI reference; no Java constructor runs, so the object must already
		/// exist in the JVM.
		/// </summary>
		public MulticastNotifyDelegator(Ralsanor.JuggerNET.JNIHandle jobj):base(jobj) {}
		public com.fendelio.core.IJSpace U_spaceProxy {
			get {
				com.fendelio.core.IJSpace result = (com.fendelio.core.IJSpace)_cmj_U_spaceProxy.get_instobjectValue(base.JObject);
				// Keeps this proxy reachable until the JNI read has returned, so it cannot be
				// collected while base.JObject is in use.
				GC.KeepAlive(this);
				return result;
			}
			set {
				_cmj_U_spaceProxy.set_instobjectValue(base.JObject, value);
				// The assigned value is kept alive as well, since its reference is used during the
				// JNI write.
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			}
		}
		public java.lang.Thread U_delegatorThread {
			get {
				java.lang.Thread result = (java.lang.Thread)_cmj_U_delegatorThread.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return result;
			}
			set {
				_cmj_U_delegatorThread.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// Read-only: there is no setter, and each get reads the static Java long again.
		/// </summary>
		public static long DEFAULT_REPLY_TIMEOUT {
			get {
				long result = _cmj_DEFAULT_REPLY_TIMEOUT.staticlongValue;
				return result;
			}
		}
		/// <summary>
		/// Static, so the call passes null as its target. The IJSpace argument is added together
		/// with its declared interface type.
		/// </summary>
		public static com.fendelio.core.client.MulticastNotifyDelegator getInstance(com.fendelio.core.IJSpace arg1) {
			jvalue[] cmj_vals = new jvalue[1];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1, typeof(com.fendelio.core.IJSpace))) {
				// On the leaf path CallObject yields a raw reference, cast through IntPtr to long
				// and checked here. On the other path CallObject is given the expected type and
				// returns the typed result itself.
				if (getInstanceFld_0.IsLeafType) {
					long tmpHandle = (long)(IntPtr)getInstanceFld_0.CallObject(null, mtmp);
					// A zero reference means Java returned null, so null is returned instead of
					// wrapping an empty handle.
					return tmpHandle == 0 ? null : new com.fendelio.core.client.MulticastNotifyDelegator(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (com.fendelio.core.client.MulticastNotifyDelegator)getInstanceFld_0.CallObject(
#warning Codegenerator: parameter nullOrProxy==null
					null, typeof(com.fendelio.core.client.MulticastNotifyDelegator), false, mtmp);
			}
		}
		/// <summary>
		/// Invokes Java run() on this object, synchronously on the calling thread. Because the
		/// class implements java.lang.Runnable, the proxy can be passed where a Runnable is
		/// expected.
		/// </summary>
		public void run() {
			runFld_1.CallVoid(this);
		}
		/// <summary>
		/// The array has one slot per descriptor parameter, and the Add calls fill them in
		/// parameter order. The using block disposes the arguments only after the result has been
		/// taken.
		/// </summary>
		public com.fendelio.worker.multicast.MulticastCommandEntry getMutlicastCommandEntry(object arg1, long arg2, com.zenvedex.events.NotifyInfo arg3) {
			jvalue[] cmj_vals = new jvalue[3];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1).Add(arg2).Add(arg3)) {
				if (getMutlicastCommandEntryFld_2.IsLeafType) {
					long tmpHandle = (long)(IntPtr)getMutlicastCommandEntryFld_2.CallObject(this, mtmp);
					return tmpHandle == 0 ? null : new com.fendelio.worker.multicast.MulticastCommandEntry(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (com.fendelio.worker.multicast.MulticastCommandEntry)getMutlicastCommandEntryFld_2.CallObject(
#warning Codegenerator: parameter nullOrProxy==this
					this, typeof(com.fendelio.worker.multicast.MulticastCommandEntry), false, mtmp);
			}
		}
		/// <summary>
		/// The interface-typed arguments are added with their declared type, while the long,
		/// MarshalledObject, bool and int go in by value.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, bool arg6, int arg7) {
			jvalue[] cmj_vals = new jvalue[7];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
				if (notifyFld_3.IsLeafType) {
					long tmpHandle = (long)(IntPtr)notifyFld_3.CallObject(this, mtmp);
					return tmpHandle == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (net.jini.core.event_.EventRegistration)notifyFld_3.CallObject(
#warning Codegenerator: parameter nullOrProxy==this
					this, typeof(net.jini.core.event_.EventRegistration), false, mtmp);
			}
		}
		/// <summary>
		/// Same as the seven-argument overload plus a trailing INotifyDelegatorFilter, sent through
		/// its own handle.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, bool arg6, int arg7, com.fendelio.core.client.INotifyDelegatorFilter arg8) {
			jvalue[] cmj_vals = new jvalue[8];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6).Add(arg7).Add(arg8, typeof(com.fendelio.core.client.INotifyDelegatorFilter))) {
				if (notifyFld_4.IsLeafType) {
					long tmpHandle = (long)(IntPtr)notifyFld_4.CallObject(this, mtmp);
					return tmpHandle == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (net.jini.core.event_.EventRegistration)notifyFld_4.CallObject(
#warning Codegenerator: parameter nullOrProxy==this
					this, typeof(net.jini.core.event_.EventRegistration), false, mtmp);
			}
		}
		/// <summary>
		/// Takes an arbitrary object, a transaction, a long and a NotifyInfo, matching the third
		/// notify descriptor.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4) {
			jvalue[] cmj_vals = new jvalue[4];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
				if (notifyFld_5.IsLeafType) {
					long tmpHandle = (long)(IntPtr)notifyFld_5.CallObject(this, mtmp);
					return tmpHandle == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (net.jini.core.event_.EventRegistration)notifyFld_5.CallObject(
#warning Codegenerator: parameter nullOrProxy==this
					this, typeof(net.jini.core.event_.EventRegistration), false, mtmp);
			}
		}
		/// <summary>
		/// Forwards to Java close() on this object, with no arguments and no result.
		/// </summary>
		public void close() {
			closeFld_6.CallVoid(this);
		}
		/// <summary>
		/// The Java method is named access$000, and since $ cannot appear in a C# identifier it is
		/// exposed as access_000. No argument block is built because the method takes no
		/// parameters.
		/// </summary>
		public static java.util.logging.Logger access_000() {
			if (access_000Fld_7.IsLeafType) {
				long tmpHandle = (long)(IntPtr)access_000Fld_7.CallObject(
#warning Codegenerator: parameter nullOrProxy==null
					null);
				return tmpHandle == 0 ? null : new java.util.logging.Logger(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
			} else return (java.util.logging.Logger)access_000Fld_7.CallObject(
#warning Codegenerator: parameter nullOrProxy==null
				null, typeof(java.util.logging.Logger), false);
		}
	}
}
#pragma warning restore 0108
