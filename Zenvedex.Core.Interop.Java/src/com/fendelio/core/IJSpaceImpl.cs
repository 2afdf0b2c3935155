/*
 * Exposes a Java object that implements com.fendelio.core.IJSpace as a .NET object: each public
 * method forwards to the Java method of the same name on the wrapped handle and converts the
 * result back. The static constructor runs before any other use of the class and binds the Java
 * class plus one JavaMethod per overload, chosen by JNI descriptor; each wrapper reads one of
 * those static fields, so all instances share them. A call packs its arguments in Java parameter
 * order into a jvalue array sized to the parameter count, invokes through the bound JavaMethod
 * with this instance as target, and disposes the argument set once the call returns. Results come
 * back through CallInt, CallBool, CallString, CallVoid or CallObject, and for array and some class
 * results a raw pointer path maps zero to null and wraps anything else in a new proxy. Instances
 * come from the handle constructor or from From.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
	/// <summary>
	/// <p>Java interface <code>com.fendelio.core.IJSpace</code>.</p>
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class IJSpaceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin
	{
		// JuggerNET variables
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Each field holds one Java overload, and the number suffix only keeps overloads of the
		/// same name apart: countFld_0 and countFld_1 both bind count, with two and three
		/// parameters. The fields are assigned once in the static constructor, and each is read by
		/// the one wrapper method whose parameter list matches its descriptor. Pairing a wrapper
		/// with the wrong field of the same name still compiles, but the Java call then gets the
		/// wrong number or kind of arguments.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod countFld_0;
		private static Ralsanor.JuggerNET.JavaMethod countFld_1;
		private static Ralsanor.JuggerNET.JavaMethod readFld_2;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_3;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_4;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_5;
		private static Ralsanor.JuggerNET.JavaMethod replaceFld_6;
		private static Ralsanor.JuggerNET.JavaMethod setReadTakeModifiersFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getReadTakeModifiersFld_8;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_9;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_10;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_11;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_12;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_13;
		private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_14;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_15;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_16;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_17;
		private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_18;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_19;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_20;
		private static Ralsanor.JuggerNET.JavaMethod readFld_21;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_22;
		private static Ralsanor.JuggerNET.JavaMethod takeFld_23;
		private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_24;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_25;
		private static Ralsanor.JuggerNET.JavaMethod snapshotFld_26;
		private static Ralsanor.JuggerNET.JavaMethod countFld_27;
		private static Ralsanor.JuggerNET.JavaMethod countFld_28;
		private static Ralsanor.JuggerNET.JavaMethod readFld_29;
		private static Ralsanor.JuggerNET.JavaMethod readFld_30;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_31;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_32;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_33;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_34;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_35;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_36;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_37;
		private static Ralsanor.JuggerNET.JavaMethod snapshotFld_38;
		private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_39;
		private static Ralsanor.JuggerNET.JavaMethod takeFld_40;
		private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_41;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_42;
		private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_43;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_44;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_45;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_46;
		private static Ralsanor.JuggerNET.JavaMethod getProxyAdminFld_47;
		private static Ralsanor.JuggerNET.JavaMethod getServerAdminFld_48;
		private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_49;
		private static Ralsanor.JuggerNET.JavaMethod isSecuredFld_50;
		private static Ralsanor.JuggerNET.JavaMethod setOptimisticLockingFld_51;
		private static Ralsanor.JuggerNET.JavaMethod isOptimisticLockingEnabledFld_52;
		private static Ralsanor.JuggerNET.JavaMethod setFifoFld_53;
		private static Ralsanor.JuggerNET.JavaMethod isFifoFld_54;
		private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_55;
		private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_56;
		private static Ralsanor.JuggerNET.JavaMethod getFinderURLFld_57;
		private static Ralsanor.JuggerNET.JavaMethod setUpdateModifiersFld_58;
		private static Ralsanor.JuggerNET.JavaMethod getUpdateModifiersFld_59;
		private static Ralsanor.JuggerNET.JavaMethod setReadModifiersFld_60;
		private static Ralsanor.JuggerNET.JavaMethod getReadModifiersFld_61;
		private static Ralsanor.JuggerNET.JavaMethod setDefaultTransactionFld_62;
		private static Ralsanor.JuggerNET.JavaMethod getNameFld_63;
		private static Ralsanor.JuggerNET.JavaMethod cleanFld_64;
		private static Ralsanor.JuggerNET.JavaMethod pingFld_65;
		private static Ralsanor.JuggerNET.JavaMethod getContainerFld_66;
		private static Ralsanor.JuggerNET.JavaMethod getAdminFld_67;
		private static Ralsanor.JuggerNET.JavaMethod dropClassFld_68;
		private static Ralsanor.JuggerNET.JavaMethod isEmbeddedFld_69;
		private static Ralsanor.JuggerNET.JavaMethod getURLFld_70;
		private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_71;
		private static Ralsanor.JuggerNET.JavaMethod getReferentUuidFld_72;
		/// <summary>
		/// Runs once, before the first instance, the first static call or the first From, so every
		/// field below is bound before any wrapper reads it. RegisterClass names the Java interface
		/// in slash form and ties it to both IJSpace and this class. If registration or any
		/// JavaMethod lookup throws here, the type initializer fails, and from then on every use of
		/// IJSpaceImpl throws TypeInitializationException.
		/// </summary>
		static IJSpaceImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/IJSpace", typeof(IJSpace), typeof(IJSpaceImpl), null);
			// Each JavaMethod takes the .NET return type, the Java method name and a JNI
			// descriptor, and the descriptor is what picks one overload among several with the
			// same name. This one, (Entry;Transaction;)I, takes an Entry and a Transaction and
			// returns an int, which matches count(Entry, Transaction) and its CallInt. Both
			// boolean flags are false on every binding in this constructor.
			countFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)I", false, false);
			countFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)I", false, false);
			readFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
			readIfExistsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
			// The Java result is an Entry[], written [Lnet/jini/core/entry/Entry;, and the .NET
			// return type given here is the EntryArray wrapper, the same type readMultiple builds
			// around a returned pointer. readMultipleFld_5 below adds a second int parameter, II
			// instead of I.
			readMultipleFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
			readMultipleFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;II)[Lnet/jini/core/entry/Entry;", false, false);
			// replace takes two Entry values, then a Transaction and a long, and returns a Java
			// Object[], which the .NET side receives as java.lang.ObjectArray.
			replaceFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Ljava/lang/Object;", false, false);
			setReadTakeModifiersFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "setReadTakeModifiers", "(I)I", false, false);
			getReadTakeModifiersFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getReadTakeModifiers", "()I", false, false);
			// The first parameter is a plain java/lang/Object, followed by a Transaction, a
			// RemoteEventListener, a long and a java/rmi/MarshalledObject. The .NET event types
			// live in net.jini.core.event_, with a trailing underscore, while the descriptor
			// spells the Java package net/jini/core/event; the two spellings must stay as they are
			// on each side.
			notifyFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
			notifyFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
			// This notify overload has no listener or MarshalledObject parameters and takes a
			// com.zenvedex.events.NotifyInfo as its last argument instead.
			notifyFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
			// A V return maps to typeof(void), and the wrapper calls CallVoid and returns nothing.
			clearFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)V", false, false);
			// Same parameters as notifyFld_10 except that the first is an Entry rather than an
			// Object, so JNI tells the two overloads apart only by that first descriptor element.
			notifyFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
			takeMultipleFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "takeMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
			updateFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJ)Lnet/jini/core/entry/Entry;", false, false);
			// The [J in this signature is a Java long array. It matches the
			// Ralsanor.JuggerNET.longArray parameter of the wrapper method, which supplies one
			// long value per array slot.
			updateMultipleFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
			updateMultipleFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
			// writeMultiple on Entry[] returns a Java Lease[], handed back as LeaseArray; the
			// Object-based writeMultipleFld_43 returns LeaseContext[] instead.
			writeMultipleFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "writeMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Lnet/jini/core/lease/Lease;", false, false);
			updateFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJI)Lnet/jini/core/entry/Entry;", false, false);
			writeFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/lease/Lease;", false, false);
			readFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			readIfExistsFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			takeFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "take", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			takeIfExistsFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "takeIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			notifyFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
			// snapshot takes one Entry and returns one Entry, with no Transaction or timeout
			// parameter.
			snapshotFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "snapshot", "(Lnet/jini/core/entry/Entry;)Lnet/jini/core/entry/Entry;", false, false);
			// From here most bindings repeat earlier names with java/lang/Object in place of
			// Entry, so a name such as count has an Entry overload and an Object overload that
			// only the descriptor tells apart: countFld_0 takes an Entry, and countFld_27 takes an
			// Object with the same Transaction after it.
			countFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I", false, false);
			countFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I", false, false);
			readFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			readFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			readIfExistsFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			readIfExistsFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			readMultipleFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
			readMultipleFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;", false, false);
			updateFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;", false, false);
			updateFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;", false, false);
			updateMultipleFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
			snapshotFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "snapshot", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			takeMultipleFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "takeMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
			takeFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			takeIfExistsFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			clearFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V", false, false);
			// The unqualified LeaseContext and LeaseContextArray types resolve inside
			// com.fendelio.core, matching the descriptor's com/fendelio/core/LeaseContext. The
			// Object-based writes return these in place of the Entry-based Lease and LeaseArray.
			writeMultipleFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContextArray), "writeMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;", false, false);
			writeFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;", false, false);
			// JJI means two longs and then an int after the Transaction, so write(Object,
			// Transaction, Int64, Int64, Int32) must add arg3 and arg4 in the same order, since
			// swapping them would still compile.
			writeFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;", false, false);
			updateMultipleFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
			// From here on most bindings take no parameters or one, and several return other
			// interfaces such as IProxyAdmin and IServerAdmin, which this class also declares it
			// implements.
			getProxyAdminFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IProxyAdmin), "getProxyAdmin", "()Lcom/zenvedex/client/IProxyAdmin;", false, false);
			getServerAdminFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IServerAdmin), "getServerAdmin", "()Lcom/zenvedex/client/IServerAdmin;", false, false);
			// Takes a com/fendelio/core/SecurityContext and returns void. The wrapper passes its
			// one argument straight to CallVoid without building a jvalue array.
			setSecurityContextFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
			isSecuredFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isSecured", "()Z", false, false);
			// Z is a Java boolean: (Z)V takes one boolean and returns nothing, and the ()Z getters
			// below return a boolean through CallBool.
			setOptimisticLockingFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
			isOptimisticLockingEnabledFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isOptimisticLockingEnabled", "()Z", false, false);
			setFifoFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
			isFifoFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isFifo", "()Z", false, false);
			setNOWriteLeaseModeFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
			isNOWriteLeaseModeFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isNOWriteLeaseMode", "()Z", false, false);
			// Returns a com.fendelio.core.client.SpaceURL object, the same result type as
			// getURLFld_70.
			getFinderURLFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
			setUpdateModifiersFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "setUpdateModifiers", "(I)I", false, false);
			getUpdateModifiersFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getUpdateModifiers", "()I", false, false);
			setReadModifiersFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "setReadModifiers", "(I)I", false, false);
			getReadModifiersFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getReadModifiers", "()I", false, false);
			setDefaultTransactionFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
			// A java/lang/String result is bound with System.String as the .NET type and read back
			// through CallString.
			getNameFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);
			cleanFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "()V", false, false);
			pingFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
			getContainerFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
			// getAdmin's Java result is a plain Object, so the wrapper's typed CallObject asks for
			// System.Object.
			getAdminFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getAdmin", "()Ljava/lang/Object;", false, false);
			dropClassFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
			isEmbeddedFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmbedded", "()Z", false, false);
			getURLFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
			getStubHandlerFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
			// Returns a net/jini/id/Uuid, which getReferentUuid wraps through the pointer path
			// when IsLeafType is set.
			getReferentUuidFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
		}
		/// <summary>
		/// Wraps an existing JNIHandle by passing it to JuggerNETProxyObject, and every wrapper
		/// method below passes this as the call target. Unlike From, no type test runs here, so a
		/// handle to a Java object of another class is accepted, and only the Java calls on it
		/// would fail.
		/// </summary>
		public IJSpaceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		public static IJSpaceImpl From(System.Object proxy) {
			// Wraps the handle taken from the proxy's JObjectDuplicate rather than the proxy's own
			// handle, so the returned wrapper and the passed proxy are separate objects. An
			// argument that is not a Ralsanor.JuggerNET.JavaProxy makes the cast throw
			// InvalidCastException before any type test runs. A Java object whose class fails the
			// IsTypeOf test against the registered interface gives null, not an exception.
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new IJSpaceImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else return null;
		}
		
		/// <summary>
		/// u_arr is sized to the Java parameter count, two here, and JavaMethodArguments fills it
		/// through the chained Add calls in parameter order. Entry and Transaction arguments are
		/// added together with their declared type; plain Object, primitive and array arguments
		/// elsewhere in the class are added without one. The using block disposes the argument set
		/// after CallInt returns or throws.
		/// </summary>
		public System.Int32 count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
			jvalue[] u_arr = new jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				// CallInt returns the Java int result directly as Int32, with no null case to
				// handle.
				return countFld_0.CallInt(this, j_args);
			}
		}
		
		public System.Int32 count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return countFld_1.CallInt(this, j_args);
			}
		}
		
		/// <summary>
		/// Four slots in the order Entry, Transaction, Int64, Int32, which is the JI tail of
		/// readFld_2's descriptor.
		/// </summary>
		public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				// The typed CallObject returns the result already as a .NET object of the
				// requested type, and the cast narrows it to Entry. A null result passes through
				// the cast as null.
				return (net.jini.core.entry.Entry)readFld_2.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (net.jini.core.entry.Entry)readIfExistsFld_3.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// Three slots for Entry, Transaction and Int32; the result is an array wrapper, so this
		/// method branches on the bound method's IsLeafType.
		/// </summary>
		public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				// When IsLeafType is set, CallObject without a type returns the raw Java reference
				// boxed as an IntPtr. The double cast unboxes it and widens it to Int64, so a zero
				// pointer becomes 0 and maps to a null EntryArray. Any nonzero value is wrapped in
				// a new EntryArray around a new JNIHandle.
				if(readMultipleFld_4.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)readMultipleFld_4.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.entry.EntryArray)null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.entry.EntryArray)readMultipleFld_4.CallObject(this, typeof(net.jini.core.entry.EntryArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Same as the three-argument readMultiple plus a second Int32, so four slots, and the two
		/// ints go in as arg3 then arg4 to match II.
		/// </summary>
		public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if(readMultipleFld_5.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)readMultipleFld_5.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.entry.EntryArray)null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.entry.EntryArray)readMultipleFld_5.CallObject(this, typeof(net.jini.core.entry.EntryArray), false,j_args);
			}
		}
		
		/// <summary>
		/// arg1 and arg2 are both Entry, so swapping them compiles silently; they must stay in the
		/// order of the replace descriptor. The result is an Object[] handled through the same
		/// IsLeafType branch as readMultiple.
		/// </summary>
		public java.lang.ObjectArray replace(net.jini.core.entry.Entry arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, System.Int64 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4))
			{
				if(replaceFld_6.IsLeafType)
				{
					// A zero pointer gives a null ObjectArray, and any other pointer a new
					// ObjectArray over a new JNIHandle.
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)replaceFld_6.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)replaceFld_6.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// One int slot; the Java int result is returned as is.
		/// </summary>
		public System.Int32 setReadTakeModifiers(System.Int32 arg1) {
			jvalue[] u_arr = new jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1))
			{
				return setReadTakeModifiersFld_7.CallInt(this, j_args);
			}
		}
		
		/// <summary>
		/// With no parameters the call passes no argument set, so no jvalue array or using block is
		/// needed.
		/// </summary>
		public System.Int32 getReadTakeModifiers() {
			return getReadTakeModifiersFld_8.CallInt(this);
		}
		
		/// <summary>
		/// arg1 is a plain Object and is added without a type, as is the MarshalledObject;
		/// Transaction and RemoteEventListener are added with theirs. Five slots match the
		/// five-element descriptor of notifyFld_9.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(System.Object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, System.Int64 arg4, java.rmi.MarshalledObject arg5) {
			jvalue[] u_arr = new jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
			{
				if(notifyFld_9.IsLeafType)
				{
					// A zero pointer yields a null EventRegistration, and any other value a new
					// EventRegistration wrapper.
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)notifyFld_9.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.event_.EventRegistration)null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.event_.EventRegistration)notifyFld_9.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false,j_args);
			}
		}
		
		/// <summary>
		/// Same as the five-argument notify plus a trailing Int32, so six slots and the
		/// notifyFld_10 binding.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(System.Object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, System.Int64 arg4, java.rmi.MarshalledObject arg5, System.Int32 arg6) {
			jvalue[] u_arr = new jvalue[6];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6))
			{
				if(notifyFld_10.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)notifyFld_10.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.event_.EventRegistration)null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.event_.EventRegistration)notifyFld_10.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false,j_args);
			}
		}
		
		/// <summary>
		/// Four slots: Object, Transaction, Int64, then the NotifyInfo, with the long coming before
		/// the NotifyInfo as in notifyFld_11's descriptor.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, com.zenvedex.events.NotifyInfo arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if(notifyFld_11.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)notifyFld_11.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.event_.EventRegistration)null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.event_.EventRegistration)notifyFld_11.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false,j_args);
			}
		}
		
		/// <summary>
		/// Void Java call, so CallVoid's result is discarded and the only effect is on the Java
		/// side.
		/// </summary>
		public void clear(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
			jvalue[] u_arr = new jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				clearFld_12.CallVoid(this, j_args);
			}
		}
		
		/// <summary>
		/// When a caller's argument is statically an Entry, C# overload resolution picks this
		/// overload over the Object one, so the call reaches notifyFld_13 rather than notifyFld_10.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, System.Int64 arg4, java.rmi.MarshalledObject arg5, System.Int32 arg6) {
			jvalue[] u_arr = new jvalue[6];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6))
			{
				if(notifyFld_13.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)notifyFld_13.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.event_.EventRegistration)null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.event_.EventRegistration)notifyFld_13.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false,j_args);
			}
		}
		
		/// <summary>
		/// Entry-based takeMultiple with one Int32 after the Transaction, returned through the
		/// IsLeafType branch as an EntryArray or null.
		/// </summary>
		public net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(takeMultipleFld_14.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)takeMultipleFld_14.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.entry.EntryArray)null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.entry.EntryArray)takeMultipleFld_14.CallObject(this, typeof(net.jini.core.entry.EntryArray), false,j_args);
			}
		}
		
		/// <summary>
		/// arg3 and arg4 are both Int64 and map to the JJ pair in order, so swapping them compiles
		/// but sends each value into the other parameter.
		/// </summary>
		public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (net.jini.core.entry.Entry)updateFld_15.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// The EntryArray is added without a type, like other array arguments; the Java side sees
		/// the Entry[] of updateMultipleFld_16's descriptor.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(updateMultipleFld_16.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)updateMultipleFld_16.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)updateMultipleFld_16.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Adds a trailing Int32 to the previous updateMultiple, so four slots and the [JI form of
		/// the descriptor.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if(updateMultipleFld_17.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)updateMultipleFld_17.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)updateMultipleFld_17.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Entry[] in, Lease[] out: the leaf branch maps a zero pointer to null and wraps anything
		/// else in a new LeaseArray.
		/// </summary>
		public net.jini.core.lease.LeaseArray writeMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(writeMultipleFld_18.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)writeMultipleFld_18.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.lease.LeaseArray)null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.lease.LeaseArray)writeMultipleFld_18.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Five slots: Entry, Transaction, two Int64 values and an Int32, in the JJI order of
		/// updateFld_19.
		/// </summary>
		public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4, System.Int32 arg5) {
			jvalue[] u_arr = new jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return (net.jini.core.entry.Entry)updateFld_19.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// A single Lease result always goes through the typed CallObject, with no IsLeafType
		/// branch; across this class only array results and the EventRegistration, SpaceURL and
		/// Uuid results take that branch.
		/// </summary>
		public net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.lease.Lease)writeFld_20.CallObject(this, typeof(net.jini.core.lease.Lease), false, j_args);
			}
		}
		
		/// <summary>
		/// Three-slot read without the trailing int, bound to readFld_21 rather than readFld_2.
		/// </summary>
		public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)readFld_21.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// Same shape as the three-argument read but bound to readIfExistsFld_22.
		/// </summary>
		public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)readIfExistsFld_22.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// take and takeIfExists share read's three-slot shape and differ only in the bound field.
		/// </summary>
		public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)takeFld_23.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)takeIfExistsFld_24.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// Five-argument Entry overload of notify, bound to notifyFld_25, with the same result
		/// handling as the other notify overloads.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, System.Int64 arg4, java.rmi.MarshalledObject arg5) {
			jvalue[] u_arr = new jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
			{
				if(notifyFld_25.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)notifyFld_25.CallObject(this, j_args);
					return c_lptr == 0 ? (net.jini.core.event_.EventRegistration)null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (net.jini.core.event_.EventRegistration)notifyFld_25.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false,j_args);
			}
		}
		
		/// <summary>
		/// One Entry slot; the result comes back through the typed path as Entry.
		/// </summary>
		public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1) {
			jvalue[] u_arr = new jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1, typeof(net.jini.core.entry.Entry)))
			{
				return (net.jini.core.entry.Entry)snapshotFld_26.CallObject(this, typeof(net.jini.core.entry.Entry), false, j_args);
			}
		}
		
		/// <summary>
		/// Object-based count: arg1 is added without a type, unlike the Entry overload, and the
		/// call goes to countFld_27.
		/// </summary>
		public System.Int32 count(System.Object arg1, net.jini.core.transaction.Transaction arg2) {
			jvalue[] u_arr = new jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				return countFld_27.CallInt(this, j_args);
			}
		}
		
		/// <summary>
		/// Adds a trailing Int32, bound to countFld_28.
		/// </summary>
		public System.Int32 count(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return countFld_28.CallInt(this, j_args);
			}
		}
		
		/// <summary>
		/// The Java result is a plain Object, requested as System.Object, so the cast never narrows
		/// further.
		/// </summary>
		public System.Object read(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (System.Object)readFld_29.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Four slots with the trailing Int32, bound to readFld_30.
		/// </summary>
		public System.Object read(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (System.Object)readFld_30.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Object-based readIfExists, three slots, bound to readIfExistsFld_31.
		/// </summary>
		public System.Object readIfExists(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (System.Object)readIfExistsFld_31.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Four slots with the trailing Int32, bound to readIfExistsFld_32.
		/// </summary>
		public System.Object readIfExists(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (System.Object)readIfExistsFld_32.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Object-based readMultiple returns ObjectArray; the leaf branch maps a zero pointer to
		/// null.
		/// </summary>
		public java.lang.ObjectArray readMultiple(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(readMultipleFld_33.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)readMultipleFld_33.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)readMultipleFld_33.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Two trailing Int32 values, bound to readMultipleFld_34.
		/// </summary>
		public java.lang.ObjectArray readMultiple(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if(readMultipleFld_34.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)readMultipleFld_34.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)readMultipleFld_34.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Object-based update with two Int64 values in the JJ order of updateFld_35.
		/// </summary>
		public System.Object update(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (System.Object)updateFld_35.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Adds a trailing Int32 after the two longs, bound to updateFld_36.
		/// </summary>
		public System.Object update(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4, System.Int32 arg5) {
			jvalue[] u_arr = new jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return (System.Object)updateFld_36.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// ObjectArray in, ObjectArray out, with the longArray as the third argument, matching
		/// updateMultipleFld_37.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(updateMultipleFld_37.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)updateMultipleFld_37.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)updateMultipleFld_37.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// One Object slot, added without a type, and the result returned as System.Object.
		/// </summary>
		public System.Object snapshot(System.Object arg1) {
			jvalue[] u_arr = new jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1))
			{
				return (System.Object)snapshotFld_38.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Object-based takeMultiple, whose ObjectArray result is null when the returned pointer is
		/// zero.
		/// </summary>
		public java.lang.ObjectArray takeMultiple(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int32 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(takeMultipleFld_39.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)takeMultipleFld_39.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)takeMultipleFld_39.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// Three slots, Object added without a type, bound to takeFld_40.
		/// </summary>
		public System.Object take(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (System.Object)takeFld_40.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Same shape as take, bound to takeIfExistsFld_41.
		/// </summary>
		public System.Object takeIfExists(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (System.Object)takeIfExistsFld_41.CallObject(this, typeof(System.Object), false, j_args);
			}
		}
		
		/// <summary>
		/// Object-based clear with two slots and no result.
		/// </summary>
		public void clear(System.Object arg1, net.jini.core.transaction.Transaction arg2) {
			jvalue[] u_arr = new jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				clearFld_42.CallVoid(this, j_args);
			}
		}
		
		/// <summary>
		/// The leaf branch wraps a nonzero pointer in a new LeaseContextArray and maps zero to
		/// null.
		/// </summary>
		public LeaseContextArray writeMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if(writeMultipleFld_43.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)writeMultipleFld_43.CallObject(this, j_args);
					return c_lptr == 0 ? (LeaseContextArray)null : new LeaseContextArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (LeaseContextArray)writeMultipleFld_43.CallObject(this, typeof(LeaseContextArray), false,j_args);
			}
		}
		
		/// <summary>
		/// A single LeaseContext result uses only the typed CallObject path.
		/// </summary>
		public LeaseContext write(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3) {
			jvalue[] u_arr = new jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (LeaseContext)writeFld_44.CallObject(this, typeof(LeaseContext), false, j_args);
			}
		}
		
		/// <summary>
		/// Five slots: Object, Transaction, Int64, Int64, Int32, in the JJI order of writeFld_45.
		/// </summary>
		public LeaseContext write(System.Object arg1, net.jini.core.transaction.Transaction arg2, System.Int64 arg3, System.Int64 arg4, System.Int32 arg5) {
			jvalue[] u_arr = new jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return (LeaseContext)writeFld_45.CallObject(this, typeof(LeaseContext), false, j_args);
			}
		}
		
		/// <summary>
		/// Four slots with a trailing Int32 after the longArray, bound to updateMultipleFld_46.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, System.Int32 arg4) {
			jvalue[] u_arr = new jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if(updateMultipleFld_46.IsLeafType)
				{
					System.Int64 c_lptr = (System.Int64)(System.IntPtr)updateMultipleFld_46.CallObject(this, j_args);
					return c_lptr == 0 ? (java.lang.ObjectArray)null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
				}
				else return (java.lang.ObjectArray)updateMultipleFld_46.CallObject(this, typeof(java.lang.ObjectArray), false,j_args);
			}
		}
		
		/// <summary>
		/// No parameters; the result is requested as IProxyAdmin through the typed path.
		/// </summary>
		public com.zenvedex.client.IProxyAdmin getProxyAdmin() {
			return (com.zenvedex.client.IProxyAdmin)getProxyAdminFld_47.CallObject(this, typeof(com.zenvedex.client.IProxyAdmin), false);
		}
		
		/// <summary>
		/// Same pattern as getProxyAdmin, returning IServerAdmin.
		/// </summary>
		public com.zenvedex.client.IServerAdmin getServerAdmin() {
			return (com.zenvedex.client.IServerAdmin)getServerAdminFld_48.CallObject(this, typeof(com.zenvedex.client.IServerAdmin), false);
		}
		
		/// <summary>
		/// A single argument goes straight to CallVoid without a jvalue array or using block;
		/// unlike setDefaultTransaction, no declared type is passed with it.
		/// </summary>
		public void setSecurityContext(SecurityContext arg1) {
			setSecurityContextFld_49.CallVoid(this, arg1);
		}
		
		/// <summary>
		/// Boolean getter through CallBool with no arguments.
		/// </summary>
		public System.Boolean isSecured() {
			return isSecuredFld_50.CallBool(this);
		}
		
		/// <summary>
		/// The Boolean is passed directly as the one Z argument.
		/// </summary>
		public void setOptimisticLocking(System.Boolean arg1) {
			setOptimisticLockingFld_51.CallVoid(this, arg1);
		}
		
		public System.Boolean isOptimisticLockingEnabled() {
			return isOptimisticLockingEnabledFld_52.CallBool(this);
		}
		
		/// <summary>
		/// Same single-boolean setter shape as setOptimisticLocking, bound to setFifoFld_53.
		/// </summary>
		public void setFifo(System.Boolean arg1) {
			setFifoFld_53.CallVoid(this, arg1);
		}
		
		public System.Boolean isFifo() {
			return isFifoFld_54.CallBool(this);
		}
		
		/// <summary>
		/// Single-boolean setter bound to setNOWriteLeaseModeFld_55, with isNOWriteLeaseMode below
		/// as its getter.
		/// </summary>
		public void setNOWriteLeaseMode(System.Boolean arg1) {
			setNOWriteLeaseModeFld_55.CallVoid(this, arg1);
		}
		
		public System.Boolean isNOWriteLeaseMode() {
			return isNOWriteLeaseModeFld_56.CallBool(this);
		}
		
		/// <summary>
		/// With no arguments, CallObject takes only the target. When IsLeafType is set, a zero
		/// pointer gives a null SpaceURL and anything else a new SpaceURL over a new JNIHandle.
		/// </summary>
		public com.fendelio.core.client.SpaceURL getFinderURL() {
			if(getFinderURLFld_57.IsLeafType)
			{
				System.Int64 c_lptr = (System.Int64)(System.IntPtr)getFinderURLFld_57.CallObject(this);
				return c_lptr == 0 ? (com.fendelio.core.client.SpaceURL)null : new com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
			}
			else return (com.fendelio.core.client.SpaceURL)getFinderURLFld_57.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
		}
		
		/// <summary>
		/// One int slot, same shape as setReadTakeModifiers, bound to setUpdateModifiersFld_58.
		/// </summary>
		public System.Int32 setUpdateModifiers(System.Int32 arg1) {
			jvalue[] u_arr = new jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1))
			{
				return setUpdateModifiersFld_58.CallInt(this, j_args);
			}
		}
		
		public System.Int32 getUpdateModifiers() {
			return getUpdateModifiersFld_59.CallInt(this);
		}
		
		/// <summary>
		/// One int slot, bound to setReadModifiersFld_60, with getReadModifiers below reading
		/// through CallInt.
		/// </summary>
		public System.Int32 setReadModifiers(System.Int32 arg1) {
			jvalue[] u_arr = new jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments j_args = new Ralsanor.JuggerNET.JavaMethodArguments(u_arr).Add(arg1))
			{
				return setReadModifiersFld_60.CallInt(this, j_args);
			}
		}
		
		public System.Int32 getReadModifiers() {
			return getReadModifiersFld_61.CallInt(this);
		}
		
		/// <summary>
		/// The single Transaction goes straight to CallVoid, but with its declared type, in the
		/// same way the multi-argument wrappers add Transaction values.
		/// </summary>
		public void setDefaultTransaction(net.jini.core.transaction.Transaction arg1) {
			setDefaultTransactionFld_62.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
		}
		
		/// <summary>
		/// The Java String result comes back through CallString as System.String.
		/// </summary>
		public System.String getName() {
			return getNameFld_63.CallString(this);
		}
		
		/// <summary>
		/// clean and ping below both take no arguments and return nothing, so each is a bare
		/// CallVoid on this.
		/// </summary>
		public void clean() {
			cleanFld_64.CallVoid(this);
		}
		
		public void ping() {
			pingFld_65.CallVoid(this);
		}
		
		/// <summary>
		/// Typed CallObject requesting IJSpaceContainer.
		/// </summary>
		public com.fendelio.core.IJSpaceContainer getContainer() {
			return (com.fendelio.core.IJSpaceContainer)getContainerFld_66.CallObject(this, typeof(com.fendelio.core.IJSpaceContainer), false);
		}
		
		/// <summary>
		/// The result is requested as System.Object, matching the Java Object return.
		/// </summary>
		public System.Object getAdmin() {
			return (System.Object)getAdminFld_67.CallObject(this, typeof(System.Object), false);
		}
		
		/// <summary>
		/// The String argument goes straight to CallVoid without a jvalue array.
		/// </summary>
		public void dropClass(System.String arg1) {
			dropClassFld_68.CallVoid(this, arg1);
		}
		
		public System.Boolean isEmbedded() {
			return isEmbeddedFld_69.CallBool(this);
		}
		
		/// <summary>
		/// Same pattern as getFinderURL but bound to getURLFld_70.
		/// </summary>
		public com.fendelio.core.client.SpaceURL getURL() {
			if(getURLFld_70.IsLeafType)
			{
				System.Int64 c_lptr = (System.Int64)(System.IntPtr)getURLFld_70.CallObject(this);
				return c_lptr == 0 ? (com.fendelio.core.client.SpaceURL)null : new com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
			}
			else return (com.fendelio.core.client.SpaceURL)getURLFld_70.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
		}
		
		/// <summary>
		/// Typed CallObject requesting IStubHandler, with no IsLeafType branch.
		/// </summary>
		public com.fendelio.core.IStubHandler getStubHandler() {
			return (com.fendelio.core.IStubHandler)getStubHandlerFld_71.CallObject(this, typeof(com.fendelio.core.IStubHandler), false);
		}
		
		/// <summary>
		/// A zero pointer gives a null Uuid, and any other value a new Uuid over a new JNIHandle.
		/// </summary>
		public net.jini.id.Uuid getReferentUuid() {
			if(getReferentUuidFld_72.IsLeafType)
			{
				System.Int64 c_lptr = (System.Int64)(System.IntPtr)getReferentUuidFld_72.CallObject(this);
				return c_lptr == 0 ? (net.jini.id.Uuid)null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle(c_lptr));
			}
			else return (net.jini.id.Uuid)getReferentUuidFld_72.CallObject(this, typeof(net.jini.id.Uuid), false);
		}
	}
}
